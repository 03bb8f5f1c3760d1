/*
 * Deletes one requirement row of a nested transaction level and renders or reads back the rows of
 * two nested web grids, all through fields shared across this partial class. Delete5A182 runs its
 * hooks, concurrency check and lookups in sequence; AnyError gates each step, then EndLevel5A182
 * closes cursors and clears navigation on failure. ScanStart5A182, ScanNext5A182 and ScanEnd5A182
 * must be called in that order, since they share cursor 83 and report each fetch through
 * RcdFound182. The AddRow methods advance a per-grid row counter and rebuild control names from
 * its zero-padded text before emitting a row. ReadRow5A188 repeats that numbering to read the same
 * names back from the posted form.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Web.Script.Serialization;
namespace GeneXus.Programs.calque {
   public partial class controltramiteordictamenusosuelo : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Runs the delete pipeline for the current requirement row, whose key is already loaded in
      /// A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId and
      /// A538ControlTramiteORRequisitoId. Each stage runs only while AnyError is still 0, so the
      /// first stage that sets an error skips the rest, but EndLevel5A182 still runs.
      /// </summary>
      protected void Delete5A182( )
      {
         // The mode is set before any hook runs, so hooks and AfterConfirm5A182 see "DLT" rather
         // than the mode used before.
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate5A182( ) ;
         if ( AnyError == 0 )
         {
            // Reached only when BeforeValidate5A182 left AnyError at 0; an error raised here
            // prevents the controls refresh and the delete itself.
            CheckOptimisticConcurrency5A182( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls5A182( ) ;
            AfterConfirm5A182( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete5A182( ) ;
               if ( AnyError == 0 )
               {
                  /* Optimized DELETE. */
                  pr_default.execute(81, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
                  // The cursor is closed right after the delete so it is not left open for later
                  // statements on pr_default.
                  pr_default.close(81);
                  // Flags the requirement table name to the smart cache provider as updated after
                  // the row is removed.
                  dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORRequisito") ;
                  /* End optimized DELETE. */
                  if ( AnyError != 0 )
                  {
                     // If the delete step left AnyError nonzero, a generic unexpected-error
                     // message is queued and AnyError is normalised to 1.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // Saves whatever mode the hooks left and forces "DLT" for EndLevel5A182, then restores
         // the saved mode so the caller continues with it.
         sMode182 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel5A182( ) ;
         Gx_mode = sMode182;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Reloads the values shown for the row being deleted. Cursor 82 is keyed by A7CveFteMT and
      /// A403RequisitosId, and the first buffered value becomes A405RequisitosDescripcion. The
      /// option dropdown is then rebuilt for the same pair.
      /// </summary>
      protected void OnDeleteControls5A182( )
      {
         // Runs the level's standalone rules first; an error there skips the description lookup.
         standaloneModal5A182( ) ;
         if ( AnyError == 0 )
         {
            pr_default.execute(82, new Object[] {A7CveFteMT, A403RequisitosId});
            A405RequisitosDescripcion = T005A88_A405RequisitosDescripcion[0];
            pr_default.close(82);
            GXAREQUISITOOPCIONID_html5A182( A7CveFteMT, A403RequisitosId) ;
         }
      }

      /// <summary>
      /// Closes the level's cursor 0 in every mode except insert. When AnyError is set, it clears
      /// the pending redirect location and the user-return flag, so a failed operation stays on the
      /// page.
      /// </summary>
      protected void EndLevel5A182( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 83 over the requirement rows of the parent key A7CveFteMT,
      /// A217CveEntidadControl and A528ControlTramiteORId. Any status other than 101 counts as a
      /// row read: RcdFound182 becomes 1 and the row's id is copied into
      /// A538ControlTramiteORRequisitoId. With status 101, RcdFound182 stays 0.
      /// </summary>
      public void ScanStart5A182( )
      {
         RcdFound182 = 0;
         /* Using cursor T005A89 */
         pr_default.execute(83, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(83) != 101) )
         {
            RcdFound182 = 1;
            A538ControlTramiteORRequisitoId = T005A89_A538ControlTramiteORRequisitoId[0];
         }
      }

      /// <summary>
      /// Advances the cursor that ScanStart5A182 opened, then resets RcdFound182 so that it is 1
      /// only if this read returned a row. Callers loop while RcdFound182 is 1 and then call
      /// ScanEnd5A182.
      /// </summary>
      protected void ScanNext5A182( )
      {
         pr_default.readNext(83);
         RcdFound182 = 0;
         if ( (pr_default.getStatus(83) != 101) )
         {
            RcdFound182 = 1;
            A538ControlTramiteORRequisitoId = T005A89_A538ControlTramiteORRequisitoId[0];
         }
      }

      /// <summary>
      /// Releases cursor 83; call it after the scan loop ends, whether or not any row was found.
      /// </summary>
      protected void ScanEnd5A182( )
      {
         pr_default.close(83);
      }

      /// <summary>
      /// Stamps A540ControlTramiteORRequisitoFecha with the database server's date, but only in
      /// update mode when the status differs from its old value O539. For example, an update that
      /// changes the status from one value to another sets the date. An unchanged status, an
      /// insert, or this delete path leaves the date as it is.
      /// </summary>
      protected void AfterConfirm5A182( )
      {
         /* After Confirm Rules */
         if ( ( StringUtil.StrCmp(O539ControlTramiteORRequisitoEstatus, A539ControlTramiteORRequisitoEstatus) != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            A540ControlTramiteORRequisitoFecha = DateTimeUtil.ServerDate( context, pr_default);
         }
      }

      /// <summary>
      /// Empty hooks. Delete5A182 calls BeforeValidate5A182 and BeforeDelete5A182 and checks
      /// AnyError after each, so logic added there can stop the delete by setting AnyError.
      /// </summary>
      protected void BeforeInsert5A182( )
      {
      }

      protected void BeforeUpdate5A182( )
      {
      }

      protected void BeforeDelete5A182( )
      {
      }

      protected void BeforeComplete5A182( )
      {
      }

      protected void BeforeValidate5A182( )
      {
      }

      /// <summary>
      /// Sets every control of the requirement level to disabled and sends each Enabled value to
      /// the client as text. The last argument is true only while grid 351 is not being refreshed.
      /// </summary>
      protected void DisableAttributes5A182( )
      {
         edtControlTramiteORRequisitoId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0), !bGXsfl_351_Refreshing);
         dynRequisitosId.Enabled = 0;
         AssignProp("", false, dynRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynRequisitosId.Enabled), 5, 0), !bGXsfl_351_Refreshing);
         edtRequisitosDescripcion_Enabled = 0;
         AssignProp("", false, edtRequisitosDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0), !bGXsfl_351_Refreshing);
         dynRequisitoOpcionId.Enabled = 0;
         AssignProp("", false, dynRequisitoOpcionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynRequisitoOpcionId.Enabled), 5, 0), !bGXsfl_351_Refreshing);
         cmbControlTramiteORRequisitoEstatus.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORRequisitoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0), !bGXsfl_351_Refreshing);
         edtControlTramiteORRequisitoFecha_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0), !bGXsfl_351_Refreshing);
         edtControlTramiteORRequisitoObservaciones_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0), !bGXsfl_351_Refreshing);
         edtControlTramiteORRequisitoArchivo_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0), !bGXsfl_351_Refreshing);
         edtControlTramiteORRequisitoArchivoExtension_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoArchivoExtension_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0), !bGXsfl_351_Refreshing);
         edtControlTramiteORRequisitoArchivoNombre_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoArchivoNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0), !bGXsfl_351_Refreshing);
      }

      protected void send_integrity_lvl_hashes5A182( )
      {
      }

      protected void send_integrity_lvl_hashes5A186( )
      {
      }

      /// <summary>
      /// Rebuilds the internal names of the three specification-grid controls from the current row
      /// suffix. For example, suffix "0003" gives "CONTROLTRAMITEORESPECIFICACIONESID_0003".
      /// SendRow5A188 and ReadRow5A188 depend on these names matching.
      /// </summary>
      protected void SubsflControlProps_233188( )
      {
         edtControlTramiteOREspecificacionesId_Internalname = "CONTROLTRAMITEORESPECIFICACIONESID_"+sGXsfl_233_idx;
         chkControlTramiteOREspecificacionesTrue_Internalname = "CONTROLTRAMITEORESPECIFICACIONESTRUE_"+sGXsfl_233_idx;
         edtControlTramiteOREspecificacionesObservaciones_Internalname = "CONTROLTRAMITEORESPECIFICACIONESOBSERVACIONES_"+sGXsfl_233_idx;
      }

      /// <summary>
      /// Same naming as SubsflControlProps_233188, but driven by the sGXsfl_233_fel_idx suffix
      /// instead of the current row suffix.
      /// </summary>
      protected void SubsflControlProps_fel_233188( )
      {
         edtControlTramiteOREspecificacionesId_Internalname = "CONTROLTRAMITEORESPECIFICACIONESID_"+sGXsfl_233_fel_idx;
         chkControlTramiteOREspecificacionesTrue_Internalname = "CONTROLTRAMITEORESPECIFICACIONESTRUE_"+sGXsfl_233_fel_idx;
         edtControlTramiteOREspecificacionesObservaciones_Internalname = "CONTROLTRAMITEORESPECIFICACIONESOBSERVACIONES_"+sGXsfl_233_fel_idx;
      }

      /// <summary>
      /// Advances the shared row counter and renders its text as four digits with leading zeros
      /// (row 7 becomes "0007"). It then names the controls with that suffix and emits the row; the
      /// counter must be reset before the first row.
      /// </summary>
      protected void AddRow5A188( )
      {
         nGXsfl_233_idx = (short)(nGXsfl_233_idx+1);
         sGXsfl_233_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_233_idx), 4, 0), 4, "0");
         SubsflControlProps_233188( ) ;
         SendRow5A188( ) ;
      }

      /// <summary>
      /// Emits one specification-grid row: its row style, three cells, and hidden fields carrying
      /// the row's original values and row state for the next post.
      /// </summary>
      protected void SendRow5A188( )
      {
         Gridlevel_controltramiteorespecificacionesRow = GXWebRow.GetNew(context);
         // Backcolorstyle picks the row styling: 0 and 2 use the "Odd" class suffix, 1 uses
         // "Uniform", and 3 alternates by row parity. A suffix is appended only when the grid
         // class is non-empty.
         if ( subGridlevel_controltramiteorespecificaciones_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridlevel_controltramiteorespecificaciones_Backstyle = 0;
            if ( StringUtil.StrCmp(subGridlevel_controltramiteorespecificaciones_Class, "") != 0 )
            {
               subGridlevel_controltramiteorespecificaciones_Linesclass = subGridlevel_controltramiteorespecificaciones_Class+"Odd";
            }
         }
         else if ( subGridlevel_controltramiteorespecificaciones_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGridlevel_controltramiteorespecificaciones_Backstyle = 0;
            subGridlevel_controltramiteorespecificaciones_Backcolor = subGridlevel_controltramiteorespecificaciones_Allbackcolor;
            if ( StringUtil.StrCmp(subGridlevel_controltramiteorespecificaciones_Class, "") != 0 )
            {
               subGridlevel_controltramiteorespecificaciones_Linesclass = subGridlevel_controltramiteorespecificaciones_Class+"Uniform";
            }
         }
         else if ( subGridlevel_controltramiteorespecificaciones_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGridlevel_controltramiteorespecificaciones_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridlevel_controltramiteorespecificaciones_Class, "") != 0 )
            {
               subGridlevel_controltramiteorespecificaciones_Linesclass = subGridlevel_controltramiteorespecificaciones_Class+"Odd";
            }
            subGridlevel_controltramiteorespecificaciones_Backcolor = (int)(0x0);
         }
         else if ( subGridlevel_controltramiteorespecificaciones_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGridlevel_controltramiteorespecificaciones_Backstyle = 1;
            // Report style alternates by row number: row 4 gets the "Even" class and row 5 gets
            // "Odd". The background colour is 0 in both cases.
            if ( ((int)((nGXsfl_233_idx) % (2))) == 0 )
            {
               subGridlevel_controltramiteorespecificaciones_Backcolor = (int)(0x0);
               if ( StringUtil.StrCmp(subGridlevel_controltramiteorespecificaciones_Class, "") != 0 )
               {
                  subGridlevel_controltramiteorespecificaciones_Linesclass = subGridlevel_controltramiteorespecificaciones_Class+"Even";
               }
            }
            else
            {
               subGridlevel_controltramiteorespecificaciones_Backcolor = (int)(0x0);
               if ( StringUtil.StrCmp(subGridlevel_controltramiteorespecificaciones_Class, "") != 0 )
               {
                  subGridlevel_controltramiteorespecificaciones_Linesclass = subGridlevel_controltramiteorespecificaciones_Class+"Odd";
               }
            }
         }
         ROClassString = "Attribute";
         Gridlevel_controltramiteorespecificacionesRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteOREspecificacionesId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1756ControlTramiteOREspecificacionesId), 6, 0, ".", "")),((edtControlTramiteOREspecificacionesId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1756ControlTramiteOREspecificacionesId), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A1756ControlTramiteOREspecificacionesId), "ZZZZZ9")),(String)"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteOREspecificacionesId_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)0,(int)edtControlTramiteOREspecificacionesId_Enabled,(short)0,(String)"number",(String)"1",(short)0,(String)"px",(short)17,(String)"px",(short)6,(short)0,(short)0,(short)233,(short)1,(short)-1,(short)0,(bool)true,(String)"ID",(String)"right",(bool)false,(String)""});
         /* Subfile cell */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_188_"+sGXsfl_233_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 235,'',false,'"+sGXsfl_233_idx+"',233)\"";
         ClassString = "AttributeCheckBox";
         StyleString = "";
         // The checkbox's form name carries the row suffix, so each row posts its own value under
         // a distinct name.
         GXCCtl = "CONTROLTRAMITEORESPECIFICACIONESTRUE_" + sGXsfl_233_idx;
         ((GXCheckbox)chkControlTramiteOREspecificacionesTrue).Name = GXCCtl;
         ((GXCheckbox)chkControlTramiteOREspecificacionesTrue).WebTags = "";
         chkControlTramiteOREspecificacionesTrue.Caption = "";
         AssignProp("", false, chkControlTramiteOREspecificacionesTrue_Internalname, "TitleCaption", chkControlTramiteOREspecificacionesTrue.Caption, !bGXsfl_233_Refreshing);
         chkControlTramiteOREspecificacionesTrue.CheckedValue = "false";
         // Converting the flag to text and back leaves a normalised boolean. Clearing n1757 marks
         // the value as present rather than null for rendering.
         A1757ControlTramiteOREspecificacionesTrue = StringUtil.StrToBool( StringUtil.BoolToStr( A1757ControlTramiteOREspecificacionesTrue));
         n1757ControlTramiteOREspecificacionesTrue = false;
         Gridlevel_controltramiteorespecificacionesRow.AddColumnProperties("checkbox", 1, isAjaxCallMode( ), new Object[] {(String)chkControlTramiteOREspecificacionesTrue_Internalname,StringUtil.BoolToStr( A1757ControlTramiteOREspecificacionesTrue),"","",(short)(-1),chkControlTramiteOREspecificacionesTrue.Enabled,"true","",StyleString,ClassString,"TrnColumn","",TempTags+" onclick=\"gx.fn.checkboxClick(235, this, 'true', 'false','');gx.evt.onchange(this, event);\" onblur=\";gx.evt.onblur(this,235);\""});
         /* Subfile cell */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_188_"+sGXsfl_233_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 236,'',false,'"+sGXsfl_233_idx+"',233)\"";
         ROClassString = "Attribute";
         Gridlevel_controltramiteorespecificacionesRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteOREspecificacionesObservaciones_Internalname,(String)A1758ControlTramiteOREspecificacionesObservaciones,(String)A1758ControlTramiteOREspecificacionesObservaciones,TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,236);\"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteOREspecificacionesObservaciones_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)(-1),(int)edtControlTramiteOREspecificacionesObservaciones_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(int)2097152,(short)0,(short)0,(short)233,(short)1,(short)0,(short)-1,(bool)true,(String)"CALQUE\\ObservacionesMax",(String)"left",(bool)false,(String)""});
         // Starts the row context that the ajax_sending_grid_row(null) call below ends; the hidden
         // fields written between the two calls are emitted inside this row's context.
         context.httpAjaxContext.ajax_sending_grid_row(Gridlevel_controltramiteorespecificacionesRow);
         send_integrity_lvl_hashes5A188( ) ;
         // The Z fields carry the values the row had when it was sent. ReadRow5A188 reads them
         // back under the same suffixed names.
         GXCCtl = "Z1756ControlTramiteOREspecificacionesId_" + sGXsfl_233_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1756ControlTramiteOREspecificacionesId), 6, 0, ".", "")));
         GXCCtl = "Z1757ControlTramiteOREspecificacionesTrue_" + sGXsfl_233_idx;
         GxWebStd.gx_boolean_hidden_field( context, GXCCtl, Z1757ControlTramiteOREspecificacionesTrue);
         // Per-row state flags travel as hidden numbers. nIsMod_188 is also set to 1 on the client
         // by the cells' data-gxoch1 handlers when a cell changes, and ReadRow5A188 reads it back.
         GXCCtl = "nRcdDeleted_188_" + sGXsfl_233_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_188), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_188_" + sGXsfl_233_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_188), 4, 0, ".", "")));
         GXCCtl = "nIsMod_188_" + sGXsfl_233_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_188), 4, 0, ".", "")));
         GXCCtl = "CONTROLTRAMITEORSOLICITUDKUTEID_" + sGXsfl_233_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1652ControlTramiteORSolicitudLandadorId), 16, 0, ".", "")));
         GXCCtl = "vMODE_" + sGXsfl_233_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
         GXCCtl = "CONTROLTRAMITEORESTATUS_" + sGXsfl_233_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( A530ControlTramiteOREstatus));
         GXCCtl = "vISTODOSREQUISITOSPRESENTADOS_" + sGXsfl_233_idx;
         GxWebStd.gx_boolean_hidden_field( context, GXCCtl, AV22IsTodosRequisitosPresentados);
         GXCCtl = "vTRNCONTEXT_" + sGXsfl_233_idx;
         // The transaction context object is sent as an ajax attribute assignment during ajax
         // requests and as a hidden structured field on full page loads.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, GXCCtl, AV11TrnContext);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt( GXCCtl, AV11TrnContext);
         }
         GXCCtl = "vCVEFTEMT_" + sGXsfl_233_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( AV7CveFteMT));
         GXCCtl = "vCVEENTIDADCONTROL_" + sGXsfl_233_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, AV8CveEntidadControl);
         GXCCtl = "vCONTROLTRAMITEORID_" + sGXsfl_233_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9ControlTramiteORId), 8, 0, ".", "")));
         // Each cell's Enabled state is stored per row, so ReadRow5A188 can restore it before
         // reading the posted values.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORESPECIFICACIONESID_"+sGXsfl_233_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteOREspecificacionesId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORESPECIFICACIONESTRUE_"+sGXsfl_233_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkControlTramiteOREspecificacionesTrue.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORESPECIFICACIONESOBSERVACIONES_"+sGXsfl_233_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteOREspecificacionesObservaciones_Enabled), 5, 0, ".", "")));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row is added to the grid container only after all its cells and hidden fields have
         // been emitted.
         Gridlevel_controltramiteorespecificacionesContainer.AddRow(Gridlevel_controltramiteorespecificacionesRow);
      }

      /// <summary>
      /// Reads one posted specification row back into the shared fields. It advances the same
      /// counter as AddRow5A188, so rows must be read in the order they were sent, starting from
      /// the same initial counter, for suffixes like "0001" and "0002" to line up.
      /// </summary>
      protected void ReadRow5A188( )
      {
         nGXsfl_233_idx = (short)(nGXsfl_233_idx+1);
         sGXsfl_233_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_233_idx), 4, 0), 4, "0");
         SubsflControlProps_233188( ) ;
         // Enabled states are restored from the posted hidden fields before the values are read,
         // so later logic sees each cell as it was rendered.
         edtControlTramiteOREspecificacionesId_Enabled = (int)(context.localUtil.CToN( cgiGet("CONTROLTRAMITEORESPECIFICACIONESID_"+sGXsfl_233_idx+"Enabled"), ".", ","));
         chkControlTramiteOREspecificacionesTrue.Enabled = (int)(context.localUtil.CToN( cgiGet("CONTROLTRAMITEORESPECIFICACIONESTRUE_"+sGXsfl_233_idx+"Enabled"), ".", ","));
         edtControlTramiteOREspecificacionesObservaciones_Enabled = (int)(context.localUtil.CToN( cgiGet("CONTROLTRAMITEORESPECIFICACIONESOBSERVACIONES_"+sGXsfl_233_idx+"Enabled"), ".", ","));
         A1756ControlTramiteOREspecificacionesId = (int)(context.localUtil.CToN( cgiGet(edtControlTramiteOREspecificacionesId_Internalname), ".", ","));
         A1757ControlTramiteOREspecificacionesTrue = StringUtil.StrToBool( cgiGet(chkControlTramiteOREspecificacionesTrue_Internalname));
         n1757ControlTramiteOREspecificacionesTrue = false;
         // An unchecked box marks the field as null: a false value sets n1757 to true, and a true
         // value sets it to false.
         n1757ControlTramiteOREspecificacionesTrue = ((false==A1757ControlTramiteOREspecificacionesTrue) ? true : false);
         A1758ControlTramiteOREspecificacionesObservaciones = cgiGet(edtControlTramiteOREspecificacionesObservaciones_Internalname);
         n1758ControlTramiteOREspecificacionesObservaciones = false;
         // Observations that are empty or only trailing spaces are marked null; any other text
         // clears the null flag.
         n1758ControlTramiteOREspecificacionesObservaciones = (String.IsNullOrEmpty(StringUtil.RTrim( A1758ControlTramiteOREspecificacionesObservaciones)) ? true : false);
         GXCCtl = "Z1756ControlTramiteOREspecificacionesId_" + sGXsfl_233_idx;
         Z1756ControlTramiteOREspecificacionesId = (int)(context.localUtil.CToN( cgiGet(GXCCtl), ".", ","));
         GXCCtl = "Z1757ControlTramiteOREspecificacionesTrue_" + sGXsfl_233_idx;
         Z1757ControlTramiteOREspecificacionesTrue = StringUtil.StrToBool( cgiGet(GXCCtl));
         // Recomputed from the current value, not from the old Z value just read, so the null flag
         // still follows A1757 alone.
         n1757ControlTramiteOREspecificacionesTrue = ((false==A1757ControlTramiteOREspecificacionesTrue) ? true : false);
         GXCCtl = "nRcdDeleted_188_" + sGXsfl_233_idx;
         // The row's deleted, exists and modified flags come back as numbers; text that does not
         // parse is handled by CToN.
         nRcdDeleted_188 = (short)(context.localUtil.CToN( cgiGet(GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_188_" + sGXsfl_233_idx;
         nRcdExists_188 = (short)(context.localUtil.CToN( cgiGet(GXCCtl), ".", ","));
         GXCCtl = "nIsMod_188_" + sGXsfl_233_idx;
         nIsMod_188 = (short)(context.localUtil.CToN( cgiGet(GXCCtl), ".", ","));
      }

      /// <summary>
      /// Names the nine level-grid controls with the current sGXsfl_298_idx suffix; rows of this
      /// grid depend on these names matching the ones posted back.
      /// </summary>
      protected void SubsflControlProps_298183( )
      {
         edtControlTramiteORNivelId_Internalname = "CONTROLTRAMITEORNIVELID_"+sGXsfl_298_idx;
         dynNivelEdificacionId_Internalname = "NIVELEDIFICACIONID_"+sGXsfl_298_idx;
         edtControlTramiteORNivelM2_Internalname = "CONTROLTRAMITEORNIVELM2_"+sGXsfl_298_idx;
         dynCatUnidadesId_Internalname = "CATUNIDADESID_"+sGXsfl_298_idx;
         cmbControlTramiteORNivelUso_Internalname = "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_298_idx;
         edtControlTramiteORNivelDescripcion_Internalname = "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_298_idx;
         dynControlTramiteORNivelVarianteId_Internalname = "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_298_idx;
         edtControlTramiteORNivelPUImporte_Internalname = "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_298_idx;
         edtControlTramiteORNivelSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_298_idx;
      }

      /// <summary>
      /// Same naming as SubsflControlProps_298183, but driven by the sGXsfl_298_fel_idx suffix.
      /// </summary>
      protected void SubsflControlProps_fel_298183( )
      {
         edtControlTramiteORNivelId_Internalname = "CONTROLTRAMITEORNIVELID_"+sGXsfl_298_fel_idx;
         dynNivelEdificacionId_Internalname = "NIVELEDIFICACIONID_"+sGXsfl_298_fel_idx;
         edtControlTramiteORNivelM2_Internalname = "CONTROLTRAMITEORNIVELM2_"+sGXsfl_298_fel_idx;
         dynCatUnidadesId_Internalname = "CATUNIDADESID_"+sGXsfl_298_fel_idx;
         cmbControlTramiteORNivelUso_Internalname = "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_298_fel_idx;
         edtControlTramiteORNivelDescripcion_Internalname = "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_298_fel_idx;
         dynControlTramiteORNivelVarianteId_Internalname = "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_298_fel_idx;
         edtControlTramiteORNivelPUImporte_Internalname = "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_298_fel_idx;
         edtControlTramiteORNivelSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_298_fel_idx;
      }

      /// <summary>
      /// Works like AddRow5A188 for grid 298: it advances nGXsfl_298_idx, formats it as four digits
      /// with leading zeros, renames the controls, and emits the row through SendRow5A183.
      /// </summary>
      protected void AddRow5A183( )
      {
         nGXsfl_298_idx = (short)(nGXsfl_298_idx+1);
         sGXsfl_298_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_298_idx), 4, 0), 4, "0");
         SubsflControlProps_298183( ) ;
         SendRow5A183( ) ;
      }
   }

}
