/*
 * Drives a web page that edits one authorization record, identified by CveFteMT, a procedure
 * (tramite), a variant and an authorization id, together with a grid of authorized-user rows.
 * Start and load routines fill the record's A fields from URL parameters, the WWP context, a
 * transaction context kept in the session, and database cursors on pr_default. ZM2E169 copies
 * those values into the Z fields, so later steps can compare them with the stored ones.
 * CONFIRM_2E170 walks the posted grid rows and classifies each one as an insert, update or delete
 * before validating it. Gx_mode, AnyError and IsConfirmed are shared by every step and steer which
 * branch runs. After a successful transaction, E122E2 runs a follow-up procedure for inserts and
 * then returns to the list page.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Configuration;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Security;
using System.Xml.Serialization;
using System.Web.Services;
using System.Drawing.Printing;
using GeneXus.Data;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Html;
using GeneXus.Security;
using GeneXus.Diagnostics;
using GeneXus.XML;
using GeneXus.Services;
using System.Security.Cryptography;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   public partial class catautorizaciontramite : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Checks every posted row of grid 35 before the save. Nothing in this method advances
      /// nGXsfl_35_idx, so the loop relies on ReadRow2E170 moving it forward until it reaches the
      /// row count nRC_GXsfl_35.
      /// </summary>
      protected void CONFIRM_2E170( )
      {
         nGXsfl_35_idx = 0;
         while ( nGXsfl_35_idx < nRC_GXsfl_35 )
         {
            ReadRow2E170( ) ;
            // A row that has no stored record and was not edited gets no validation, but its
            // values are still posted back at the end of the loop.
            if ( ( nRcdExists_170 == 0 ) && ( nIsMod_170 == 0 ) )
            {
            }
            else
            {
               // RcdFound170, which is tested after this call, decides whether the row's key
               // already exists in the database.
               GetKey2E170( ) ;
               // A row that is neither marked as existing nor deleted counts as new. It is
               // inserted only when its key is not found; a key that is found raises a
               // duplicate-key error on that row.
               if ( ( nRcdExists_170 == 0 ) && ( nRcdDeleted_170 == 0 ) )
               {
                  if ( RcdFound170 == 0 )
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     BeforeValidate2E170( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable2E170( ) ;
                        CloseExtendedTableCursors2E170( ) ;
                        if ( AnyError == 0 )
                        {
                           // IsConfirmed becomes 1 only when BeforeValidate and the extended-table
                           // check both leave AnyError at 0.
                           IsConfirmed = 1;
                           AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                        }
                     }
                  }
                  else
                  {
                     // The error is attached to the id cell of the current row. For example, a row
                     // suffix of 0003 gives the control name USUARIOAUTORIZACIONID_0003.
                     GXCCtl = "USUARIOAUTORIZACIONID_" + sGXsfl_35_idx;
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, GXCCtl);
                     AnyError = 1;
                     GX_FocusControl = edtUsuarioAutorizacionId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // A row that is marked as existing or deleted: found and deleted runs as DLT,
                  // found and modified runs as UPD, and found but unchanged needs no work. Not
                  // found and not deleted means the stored record has vanished, which is an error;
                  // not found and deleted is ignored.
                  if ( RcdFound170 != 0 )
                  {
                     if ( nRcdDeleted_170 != 0 )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        // For a delete, the record is reread by key and loaded before validation,
                        // so OnDeleteControls checks the stored values rather than the posted
                        // ones.
                        getByPrimaryKey2E170( ) ;
                        Load2E170( ) ;
                        BeforeValidate2E170( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls2E170( ) ;
                        }
                     }
                     else
                     {
                        if ( nIsMod_170 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           BeforeValidate2E170( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable2E170( ) ;
                              CloseExtendedTableCursors2E170( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                                 AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     if ( nRcdDeleted_170 == 0 )
                     {
                        GXCCtl = "USUARIOAUTORIZACIONID_" + sGXsfl_35_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtUsuarioAutorizacionId_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Every row, whatever branch it took, writes back its current values, its Z snapshot,
            // its original id and its three state flags. This keeps the row state intact for the
            // next round trip.
            ChangePostValue( edtUsuarioAutorizacionId_Internalname, StringUtil.RTrim( A661UsuarioAutorizacionId)) ;
            ChangePostValue( edtUsuarioAutorizacionNombre_Internalname, StringUtil.RTrim( A662UsuarioAutorizacionNombre)) ;
            ChangePostValue( cmbUsuarioAutorizacionMultiple_Internalname, StringUtil.RTrim( A1022UsuarioAutorizacionMultiple)) ;
            ChangePostValue( cmbUsuarioAutorizacionVistaPrevia_Internalname, StringUtil.RTrim( A1513UsuarioAutorizacionVistaPrevia)) ;
            ChangePostValue( "ZT_Z661UsuarioAutorizacionId_"+sGXsfl_35_idx, StringUtil.RTrim( Z661UsuarioAutorizacionId)) ;
            ChangePostValue( "ZT_Z1022UsuarioAutorizacionMultiple_"+sGXsfl_35_idx, StringUtil.RTrim( Z1022UsuarioAutorizacionMultiple)) ;
            ChangePostValue( "ZT_Z1513UsuarioAutorizacionVistaPrevia_"+sGXsfl_35_idx, StringUtil.RTrim( Z1513UsuarioAutorizacionVistaPrevia)) ;
            ChangePostValue( "T661UsuarioAutorizacionId_"+sGXsfl_35_idx, StringUtil.RTrim( O661UsuarioAutorizacionId)) ;
            ChangePostValue( "nRcdDeleted_170_"+sGXsfl_35_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_170), 4, 0, ".", ""))) ;
            ChangePostValue( "nRcdExists_170_"+sGXsfl_35_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_170), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_170_"+sGXsfl_35_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_170), 4, 0, ".", ""))) ;
            // The enabled state of the row's cells is posted only for rows that were modified.
            if ( nIsMod_170 != 0 )
            {
               ChangePostValue( "USUARIOAUTORIZACIONID_"+sGXsfl_35_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUsuarioAutorizacionId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "USUARIOAUTORIZACIONNOMBRE_"+sGXsfl_35_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUsuarioAutorizacionNombre_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "USUARIOAUTORIZACIONMULTIPLE_"+sGXsfl_35_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbUsuarioAutorizacionMultiple.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "USUARIOAUTORIZACIONVISTAPREVIA_"+sGXsfl_35_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbUsuarioAutorizacionVistaPrevia.Enabled), 5, 0, ".", ""))) ;
            }
         }
      }

      protected void ResetCaption2E0( )
      {
      }

      /// <summary>
      /// Start routine. It loads the WWP context and parses the TrnContext session entry.
      /// Attributes are scanned only when that context belongs to this program (AV27Pgmname) and
      /// the page is in insert mode.
      /// </summary>
      protected void E112E2( )
      {
         /* Start Routine */
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute(  out  AV17WWPContext) ;
         AV14TrnContext.FromXml(AV16WebSession.Get("TrnContext"), null, "WWPTransactionContext", "Calque");
         if ( ( StringUtil.StrCmp(AV14TrnContext.gxTpr_Transactionname, AV27Pgmname) == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            AV28GXV1 = 1;
            AssignAttri("", false, "AV28GXV1", StringUtil.LTrimStr( (decimal)(AV28GXV1), 8, 0));
            // The attribute collection is walked with a 1-based index that runs up to Count. The
            // counter is also pushed to the client on every step.
            while ( AV28GXV1 <= AV14TrnContext.gxTpr_Attributes.Count )
            {
               AV15TrnContextAtt = ((SdtWWPTransactionContext_Attribute)AV14TrnContext.gxTpr_Attributes.Item(AV28GXV1));
               if ( StringUtil.StrCmp(AV15TrnContextAtt.gxTpr_Attributename, "CatTramitesDUVarianteVersionId") == 0 )
               {
                  // The attribute value is parsed with "." as the decimal separator and narrowed
                  // to short; for example "3" becomes 3. If several attributes match, the last one
                  // wins. A nonzero result later locks and presets the version field in insert
                  // mode.
                  AV13Insert_CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( AV15TrnContextAtt.gxTpr_Attributevalue, "."));
                  AssignAttri("", false, "AV13Insert_CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(AV13Insert_CatTramitesDUVarianteVersionId), 3, 0));
               }
               AV28GXV1 = (int)(AV28GXV1+1);
               AssignAttri("", false, "AV28GXV1", StringUtil.LTrimStr( (decimal)(AV28GXV1), 8, 0));
            }
         }
         // The key and descriptive fields are hidden, but their values stay in the A fields and
         // still take part in loads and saves.
         edtCveFteMT_Visible = 0;
         AssignProp("", false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), true);
         edtCatTramitesDUVarianteID_Visible = 0;
         AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Visible), 5, 0), true);
         edtCatAutorizacionId_Visible = 0;
         AssignProp("", false, edtCatAutorizacionId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatAutorizacionId_Visible), 5, 0), true);
         edtCatTramitesDUVarianteVersionId_Visible = 0;
         AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Visible), 5, 0), true);
         edtCatAutorizacionFechaRegistro_Visible = 0;
         AssignProp("", false, edtCatAutorizacionFechaRegistro_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatAutorizacionFechaRegistro_Visible), 5, 0), true);
         edtCatTramitesDUDescripcion_Visible = 0;
         AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUDescripcion_Visible), 5, 0), true);
         edtCatTramitesDUVarianteDescripcion_Visible = 0;
         AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteDescripcion_Visible), 5, 0), true);
         edtCatTramitesDUVarVersionVigIniFecha_Visible = 0;
         AssignProp("", false, edtCatTramitesDUVarVersionVigIniFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionVigIniFecha_Visible), 5, 0), true);
         edtCatTramitesDUVarVersionVigFinFecha_Visible = 0;
         AssignProp("", false, edtCatTramitesDUVarVersionVigFinFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionVigFinFecha_Visible), 5, 0), true);
         edtCatAutorizacionNivel_Visible = 0;
         AssignProp("", false, edtCatAutorizacionNivel_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatAutorizacionNivel_Visible), 5, 0), true);
         cmbCatAutorizacionEsDefinitiva.Visible = 0;
         AssignProp("", false, cmbCatAutorizacionEsDefinitiva_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbCatAutorizacionEsDefinitiva.Visible), 5, 0), true);
         // standaloneNotModal copies this context value into A7CveFteMT on insert when the
         // AV12CveFteMT parameter is blank.
         AV7InsertCveFteMT = AV17WWPContext.gxTpr_Cveftemt;
         AssignAttri("", false, "AV7InsertCveFteMT", AV7InsertCveFteMT);
      }

      /// <summary>
      /// After-transaction routine. Only inserts call actualizaprimerautorizacion with the four key
      /// parts. Every mode then redirects to calque.catautorizacionww.aspx with empty return
      /// parameters and sets returnInSub to end the routine's caller.
      /// </summary>
      protected void E122E2( )
      {
         /* After Trn Routine */
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // GXt_int2 passes the constant 1 by reference and GXt_char3 receives an output.
            // Neither is read after the call.
            GXt_int2 = 1;
            GXt_char3 = "";
            new actualizaprimerautorizacion(context ).execute(  A7CveFteMT, ref  A459CatTramitesDUId, ref  A460CatTramitesDUVarianteID, ref  A659CatAutorizacionId, ref  GXt_int2, out  GXt_char3) ;
         }
         CallWebObject(formatLink("calque.catautorizacionww.aspx") );
         context.wjLocDisableFrm = 1;
         context.setWebReturnParms(new Object[] {});
         context.setWebReturnParmsMetadata(new Object[] {});
         context.wjLocDisableFrm = 1;
         context.nUserReturn = 1;
         returnInSub = true;
      }

      /// <summary>
      /// Copies old values into the Z fields. For JID 34 or 0, a non-insert takes them from row 0
      /// of the T002E6 cursor buffers, while an insert takes the current A values. For JID -34, the
      /// keys and lookup descriptions are copied as well; Load2E169 does this right after a read.
      /// </summary>
      protected void ZM2E169( short GX_JID )
      {
         if ( ( GX_JID == 34 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z750CatAutorizacionNivel = T002E6_A750CatAutorizacionNivel[0];
               Z660CatAutorizacionFechaRegistro = T002E6_A660CatAutorizacionFechaRegistro[0];
               Z691CatAutorizacionDescripcion = T002E6_A691CatAutorizacionDescripcion[0];
               Z692CatAutorizacionEsDefinitiva = T002E6_A692CatAutorizacionEsDefinitiva[0];
               Z472CatTramitesDUVarianteVersionId = T002E6_A472CatTramitesDUVarianteVersionId[0];
            }
            else
            {
               Z750CatAutorizacionNivel = A750CatAutorizacionNivel;
               Z660CatAutorizacionFechaRegistro = A660CatAutorizacionFechaRegistro;
               Z691CatAutorizacionDescripcion = A691CatAutorizacionDescripcion;
               Z692CatAutorizacionEsDefinitiva = A692CatAutorizacionEsDefinitiva;
               Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
            }
         }
         if ( GX_JID == -34 )
         {
            Z659CatAutorizacionId = A659CatAutorizacionId;
            Z750CatAutorizacionNivel = A750CatAutorizacionNivel;
            Z660CatAutorizacionFechaRegistro = A660CatAutorizacionFechaRegistro;
            Z691CatAutorizacionDescripcion = A691CatAutorizacionDescripcion;
            Z692CatAutorizacionEsDefinitiva = A692CatAutorizacionEsDefinitiva;
            Z7CveFteMT = A7CveFteMT;
            Z459CatTramitesDUId = A459CatTramitesDUId;
            Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
            Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
            Z461CatTramitesDUDescripcion = A461CatTramitesDUDescripcion;
            Z470CatTramitesDUVarianteDescripcion = A470CatTramitesDUVarianteDescripcion;
            Z473CatTramitesDUVarVersionVigIniFecha = A473CatTramitesDUVarVersionVigIniFecha;
            Z474CatTramitesDUVarVersionVigFinFecha = A474CatTramitesDUVarVersionVigFinFecha;
         }
      }

      /// <summary>
      /// Sets the fixed program name that E112E2 compares with the transaction context. It then
      /// applies the URL parameters: a nonzero or non-blank parameter disables its field, and for
      /// the tramite, authorization and source keys it also overwrites the A field. An empty
      /// parameter leaves the field editable.
      /// </summary>
      protected void standaloneNotModal( )
      {
         Gx_BScreen = 0;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         AV27Pgmname = "CALQUE.CatAutorizacionTramite";
         AssignAttri("", false, "AV27Pgmname", AV27Pgmname);
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV12CveFteMT))) )
         {
            edtCveFteMT_Enabled = 0;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         else
         {
            edtCveFteMT_Enabled = 1;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV12CveFteMT))) )
         {
            edtCveFteMT_Enabled = 0;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         // With AV9CatTramitesDUId = 12, for example, A459CatTramitesDUId becomes 12 and the
         // tramite dropdown is disabled. With 0, the current A459 value is kept and the dropdown
         // is enabled.
         if ( ! (0==AV9CatTramitesDUId) )
         {
            A459CatTramitesDUId = AV9CatTramitesDUId;
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         }
         if ( ! (0==AV9CatTramitesDUId) )
         {
            dynCatTramitesDUId.Enabled = 0;
            AssignProp("", false, dynCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatTramitesDUId.Enabled), 5, 0), true);
         }
         else
         {
            dynCatTramitesDUId.Enabled = 1;
            AssignProp("", false, dynCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatTramitesDUId.Enabled), 5, 0), true);
         }
         if ( ! (0==AV9CatTramitesDUId) )
         {
            dynCatTramitesDUId.Enabled = 0;
            AssignProp("", false, dynCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatTramitesDUId.Enabled), 5, 0), true);
         }
         // The variant parameter only sets the field's enabled state here; OnLoadActions2E169
         // copies its value into A460CatTramitesDUVarianteID.
         if ( ! (0==AV10CatTramitesDUVarianteID) )
         {
            edtCatTramitesDUVarianteID_Enabled = 0;
            AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), true);
         }
         else
         {
            edtCatTramitesDUVarianteID_Enabled = 1;
            AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), true);
         }
         if ( ! (0==AV10CatTramitesDUVarianteID) )
         {
            edtCatTramitesDUVarianteID_Enabled = 0;
            AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), true);
         }
         if ( ! (0==AV8CatAutorizacionId) )
         {
            A659CatAutorizacionId = AV8CatAutorizacionId;
            AssignAttri("", false, "A659CatAutorizacionId", StringUtil.LTrimStr( (decimal)(A659CatAutorizacionId), 8, 0));
         }
         if ( ! (0==AV8CatAutorizacionId) )
         {
            edtCatAutorizacionId_Enabled = 0;
            AssignProp("", false, edtCatAutorizacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatAutorizacionId_Enabled), 5, 0), true);
         }
         else
         {
            edtCatAutorizacionId_Enabled = 1;
            AssignProp("", false, edtCatAutorizacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatAutorizacionId_Enabled), 5, 0), true);
         }
         if ( ! (0==AV8CatAutorizacionId) )
         {
            edtCatAutorizacionId_Enabled = 0;
            AssignProp("", false, edtCatAutorizacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatAutorizacionId_Enabled), 5, 0), true);
         }
         // The version field is locked only in insert mode, and only when E112E2 found a nonzero
         // version in the transaction context. In every other case, including update and delete,
         // it is enabled.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV13Insert_CatTramitesDUVarianteVersionId) )
         {
            edtCatTramitesDUVarianteVersionId_Enabled = 0;
            AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Enabled), 5, 0), true);
         }
         else
         {
            edtCatTramitesDUVarianteVersionId_Enabled = 1;
            AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Enabled), 5, 0), true);
         }
         // The source key is chosen in order: a non-blank AV12CveFteMT parameter first, then, only
         // in insert mode, the value taken from the WWP context. Otherwise A7CveFteMT is left
         // unchanged.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV12CveFteMT))) )
         {
            A7CveFteMT = AV12CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A7CveFteMT = AV7InsertCveFteMT;
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            }
         }
      }

      /// <summary>
      /// Applies defaults that depend on the mode. The version id becomes the context value on an
      /// insert that has one; otherwise it becomes 1, in every mode. Either way it is marked
      /// non-null.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV13Insert_CatTramitesDUVarianteVersionId) )
         {
            A472CatTramitesDUVarianteVersionId = AV13Insert_CatTramitesDUVarianteVersionId;
            n472CatTramitesDUVarianteVersionId = false;
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
         }
         else
         {
            A472CatTramitesDUVarianteVersionId = 1;
            n472CatTramitesDUVarianteVersionId = false;
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
         }
         // The confirm button is disabled only in display (DSP) mode.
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
         // The registration date is defaulted to the database server's date only on an insert
         // whose date is still unset (DateTime.MinValue) and while Gx_BScreen is 0.
         if ( IsIns( ) && (DateTime.MinValue==A660CatAutorizacionFechaRegistro) && ( Gx_BScreen == 0 ) )
         {
            A660CatAutorizacionFechaRegistro = DateTimeUtil.ServerDate( context, pr_default);
            AssignAttri("", false, "A660CatAutorizacionFechaRegistro", context.localUtil.Format(A660CatAutorizacionFechaRegistro, "99/99/9999"));
         }
         // On an insert, cursor 5 looks up the selected tramite's description by source key and
         // tramite id and is closed at once. The tramite dropdown is then rebuilt for the current
         // CveFteMT.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            /* Using cursor T002E7 */
            pr_default.execute(5, new Object[] {A7CveFteMT, A459CatTramitesDUId});
            A461CatTramitesDUDescripcion = T002E7_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = T002E7_n461CatTramitesDUDescripcion[0];
            AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
            pr_default.close(5);
            GXACATTRAMITESDUID_html2E169( A7CveFteMT) ;
         }
      }

      /// <summary>
      /// Reads the record through cursor 8 using all four key parts. Any status other than 101
      /// counts as a found row: it sets RcdFound169, copies the record's columns and the joined
      /// descriptions and dates, and refreshes the Z fields. This method does not clear RcdFound169
      /// when no row is found, and OnLoadActions2E169 runs either way.
      /// </summary>
      protected void Load2E169( )
      {
         /* Using cursor T002E10 */
         pr_default.execute(8, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A659CatAutorizacionId});
         if ( (pr_default.getStatus(8) != 101) )
         {
            RcdFound169 = 1;
            A750CatAutorizacionNivel = T002E10_A750CatAutorizacionNivel[0];
            AssignAttri("", false, "A750CatAutorizacionNivel", StringUtil.LTrimStr( (decimal)(A750CatAutorizacionNivel), 8, 0));
            A660CatAutorizacionFechaRegistro = T002E10_A660CatAutorizacionFechaRegistro[0];
            AssignAttri("", false, "A660CatAutorizacionFechaRegistro", context.localUtil.Format(A660CatAutorizacionFechaRegistro, "99/99/9999"));
            A461CatTramitesDUDescripcion = T002E10_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = T002E10_n461CatTramitesDUDescripcion[0];
            AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
            A470CatTramitesDUVarianteDescripcion = T002E10_A470CatTramitesDUVarianteDescripcion[0];
            AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
            A473CatTramitesDUVarVersionVigIniFecha = T002E10_A473CatTramitesDUVarVersionVigIniFecha[0];
            AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
            A474CatTramitesDUVarVersionVigFinFecha = T002E10_A474CatTramitesDUVarVersionVigFinFecha[0];
            AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
            A691CatAutorizacionDescripcion = T002E10_A691CatAutorizacionDescripcion[0];
            AssignAttri("", false, "A691CatAutorizacionDescripcion", A691CatAutorizacionDescripcion);
            A692CatAutorizacionEsDefinitiva = T002E10_A692CatAutorizacionEsDefinitiva[0];
            AssignAttri("", false, "A692CatAutorizacionEsDefinitiva", A692CatAutorizacionEsDefinitiva);
            A472CatTramitesDUVarianteVersionId = T002E10_A472CatTramitesDUVarianteVersionId[0];
            n472CatTramitesDUVarianteVersionId = T002E10_n472CatTramitesDUVarianteVersionId[0];
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            // The snapshot is taken after every A field has been assigned, so the Z values match
            // exactly what was read.
            ZM2E169( -34) ;
         }
         pr_default.close(8);
         OnLoadActions2E169( ) ;
      }

      /// <summary>
      /// Rebuilds the tramite dropdown and then decides the variant. A nonzero
      /// AV10CatTramitesDUVarianteID parameter wins. Otherwise, only on an insert,
      /// obtieneprimervariantetramite supplies the first variant for the source key and tramite.
      /// Outside insert mode, A460 keeps its value.
      /// </summary>
      protected void OnLoadActions2E169( )
      {
         GXACATTRAMITESDUID_html2E169( A7CveFteMT) ;
         if ( ! (0==AV10CatTramitesDUVarianteID) )
         {
            A460CatTramitesDUVarianteID = AV10CatTramitesDUVarianteID;
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
         }
         else
         {
            if ( IsIns( ) )
            {
               GXt_int1 = A460CatTramitesDUVarianteID;
               // A459CatTramitesDUId is passed by reference and may be changed by the procedure,
               // so it is pushed back to the client. The variant arrives through an out parameter
               // and is narrowed to short.
               new obtieneprimervariantetramite(context ).execute(  A7CveFteMT, ref  A459CatTramitesDUId, out  GXt_int1) ;
               AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
               A460CatTramitesDUVarianteID = (short)(GXt_int1);
               AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            }
         }
      }
   }
}
