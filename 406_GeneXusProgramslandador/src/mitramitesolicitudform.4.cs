/*
 * Validates and re-posts the rows of the selection-field grid (grid 169), and sets up the page
 * that edits a solicitation form. CONFIRM_3U218 reads each posted row of that grid and works out
 * from its exists, deleted and modified flags whether to check it as an insert, an update or a
 * delete. It then writes the row's current values, its Z copies and its flags back into the post
 * data. The O copies of the two importe totals are saved before the loop and put back after it.
 * E113U2 runs the lookups that fill the ids, descriptions and caption, hides the key and contact
 * fields, and prepares four embedded web components with the same CveFteMT and solicitation id.
 * E123U2 closes the page and, in update mode, first calls a procedure with the record's keys.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
namespace GeneXus.Programs.landador
{
   /// <summary>
   /// Implements IRequiresSessionState so ASP.NET gives the handler read/write session state.
   /// E113U2 needs that state when it reads the TrnContext entry from AV12WebSession.
   /// </summary>
   public class mitramitesolicitudform : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The checks are decided from three posted flags and RcdFound218. Not existing and not
      /// deleted goes to an insert check, or a duplicate-key error if the key is already stored.
      /// Existing or deleted goes to a delete, an update or a record-deleted error. A row that is
      /// neither existing nor modified is not checked, but its post values are still echoed. The
      /// checks only set IsConfirmed or AnyError; no row is written here.
      /// </summary>
      protected void CONFIRM_3U218( )
      {
         // The per-row checks copy the current A totals into the O fields. The O values at entry
         // are kept in the s fields so the end of the method can put them back. A confirm pass
         // therefore leaves O2211 and O2210 as they were before it started.
         s2211MiTramiteSolicitudFormSeleccionImporte = O2211MiTramiteSolicitudFormSeleccionImporte;
         AssignAttri("", false, "A2211MiTramiteSolicitudFormSeleccionImporte", StringUtil.LTrimStr( A2211MiTramiteSolicitudFormSeleccionImporte, 16, 2));
         s2210MiTramiteSolicitudFormTotalImporte = O2210MiTramiteSolicitudFormTotalImporte;
         AssignAttri("", false, "A2210MiTramiteSolicitudFormTotalImporte", StringUtil.LTrimStr( A2210MiTramiteSolicitudFormTotalImporte, 16, 2));
         // The loop runs until the index reaches nRC_GXsfl_169, the posted row count. Only
         // ReadRow3U218 can move nGXsfl_169_idx forward inside this loop, since no other statement
         // here changes it.
         nGXsfl_169_idx = 0;
         while ( nGXsfl_169_idx < nRC_GXsfl_169 )
         {
            ReadRow3U218( ) ;
            // Example: a row posted with nRcdExists_218 = 0 and nIsMod_218 = 0 skips all checks
            // and goes straight to the post-value echo below.
            if ( ( nRcdExists_218 != 0 ) || ( nIsMod_218 != 0 ) )
            {
               GetKey3U218( ) ;
               // A row counts as new only if it did not exist when the page was built and the user
               // has not marked it deleted.
               if ( ( nRcdExists_218 == 0 ) && ( nRcdDeleted_218 == 0 ) )
               {
                  // RcdFound218 is tested right after GetKey3U218. A value of 0 means no stored
                  // row has this key, so the new row is checked in INS mode.
                  if ( RcdFound218 == 0 )
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     BeforeValidate3U218( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable3U218( ) ;
                        CloseExtendedTableCursors3U218( ) ;
                        if ( AnyError == 0 )
                        {
                           // IsConfirmed becomes 1 only when both BeforeValidate3U218 and the
                           // extended-table check leave AnyError at 0. A failure in either leaves
                           // it as it was.
                           IsConfirmed = 1;
                           AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                        }
                        // This copy runs whenever BeforeValidate3U218 passed, even if the
                        // extended-table check failed. The O totals therefore follow this row
                        // until the restore after the loop.
                        O2211MiTramiteSolicitudFormSeleccionImporte = A2211MiTramiteSolicitudFormSeleccionImporte;
                        AssignAttri("", false, "A2211MiTramiteSolicitudFormSeleccionImporte", StringUtil.LTrimStr( A2211MiTramiteSolicitudFormSeleccionImporte, 16, 2));
                        O2210MiTramiteSolicitudFormTotalImporte = A2210MiTramiteSolicitudFormTotalImporte;
                        AssignAttri("", false, "A2210MiTramiteSolicitudFormTotalImporte", StringUtil.LTrimStr( A2210MiTramiteSolicitudFormTotalImporte, 16, 2));
                     }
                  }
                  else
                  {
                     // The key of a new row is already stored. The error is tied to CVEFTEMT,
                     // AnyError is set, and focus is sent to the CveFteMT field.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
                     AnyError = 1;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // This branch covers a row that existed when the page was built, was marked
                  // deleted, or both.
                  if ( RcdFound218 != 0 )
                  {
                     if ( nRcdDeleted_218 != 0 )
                     {
                        // For a delete, the stored row is read again by primary key and loaded
                        // before BeforeValidate3U218 and OnDeleteControls3U218 run on it.
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        getByPrimaryKey3U218( ) ;
                        Load3U218( ) ;
                        BeforeValidate3U218( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls3U218( ) ;
                           O2211MiTramiteSolicitudFormSeleccionImporte = A2211MiTramiteSolicitudFormSeleccionImporte;
                           AssignAttri("", false, "A2211MiTramiteSolicitudFormSeleccionImporte", StringUtil.LTrimStr( A2211MiTramiteSolicitudFormSeleccionImporte, 16, 2));
                           O2210MiTramiteSolicitudFormTotalImporte = A2210MiTramiteSolicitudFormTotalImporte;
                           AssignAttri("", false, "A2210MiTramiteSolicitudFormTotalImporte", StringUtil.LTrimStr( A2210MiTramiteSolicitudFormTotalImporte, 16, 2));
                        }
                     }
                     else
                     {
                        // An existing, not-deleted row is checked in UPD mode only if it was
                        // modified. Unchanged rows pass through with no mode change.
                        if ( nIsMod_218 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           BeforeValidate3U218( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable3U218( ) ;
                              CloseExtendedTableCursors3U218( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                                 AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                              }
                              O2211MiTramiteSolicitudFormSeleccionImporte = A2211MiTramiteSolicitudFormSeleccionImporte;
                              AssignAttri("", false, "A2211MiTramiteSolicitudFormSeleccionImporte", StringUtil.LTrimStr( A2211MiTramiteSolicitudFormSeleccionImporte, 16, 2));
                              O2210MiTramiteSolicitudFormTotalImporte = A2210MiTramiteSolicitudFormTotalImporte;
                              AssignAttri("", false, "A2210MiTramiteSolicitudFormTotalImporte", StringUtil.LTrimStr( A2210MiTramiteSolicitudFormTotalImporte, 16, 2));
                           }
                        }
                     }
                  }
                  else
                  {
                     // The row was expected to exist but its key is no longer found. If the user
                     // also deleted it there is nothing to check. Otherwise GXM_recdeleted is
                     // reported against CVEFTEMT and AnyError is set.
                     if ( nRcdDeleted_218 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // The row's current attribute values are written back under each grid control's
            // internal name. Numbers are formatted with NToC at the shown widths, and strings are
            // right-trimmed.
            ChangePostValue(edtMiTramiteSolicitudCamposSeleccionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2107MiTramiteSolicitudCamposSeleccionId), 8, 0, ".", "")));
            ChangePostValue(edtMiTramiteSolicitudCamposSeleccionEtiqueta_Internalname, StringUtil.RTrim( A2108MiTramiteSolicitudCamposSeleccionEtiqueta));
            ChangePostValue(dynMiTramiteSolicitudCamposSeleccionDatoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2109MiTramiteSolicitudCamposSeleccionDatoId), 8, 0, ".", "")));
            ChangePostValue(cmbMiTramiteSolicitudCamposSeleccionTipoUsuario_Internalname, StringUtil.RTrim( A2110MiTramiteSolicitudCamposSeleccionTipoUsuario));
            ChangePostValue(cmbMiTramiteSolicitudCamposSeleccionTipoDato_Internalname, StringUtil.RTrim( A2111MiTramiteSolicitudCamposSeleccionTipoDato));
            ChangePostValue(chkMiTramiteSolicitudCamposSeleccionIsOblgatorio_Internalname, StringUtil.BoolToStr( A2112MiTramiteSolicitudCamposSeleccionIsOblgatorio));
            ChangePostValue(edtMiTramiteSolicitudCamposSeleccionVerificaError_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2113MiTramiteSolicitudCamposSeleccionVerificaError), 4, 0, ".", "")));
            ChangePostValue(edtMiTramiteSolicitudCamposSeleccionPU_Internalname, StringUtil.LTrim( StringUtil.NToC( A2213MiTramiteSolicitudCamposSeleccionPU, 21, 2, ".", "")));
            // The Z (stored) copies use field names built as a prefix plus the row suffix
            // sGXsfl_169_idx, so each row's values stay apart. For example, suffix "0003" gives
            // "ZT_Z2107MiTramiteSolicitudCamposSeleccionId_0003".
            ChangePostValue("ZT_Z2107MiTramiteSolicitudCamposSeleccionId_"+sGXsfl_169_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2107MiTramiteSolicitudCamposSeleccionId), 8, 0, ".", "")));
            ChangePostValue("ZT_Z2108MiTramiteSolicitudCamposSeleccionEtiqueta_"+sGXsfl_169_idx, StringUtil.RTrim( Z2108MiTramiteSolicitudCamposSeleccionEtiqueta));
            ChangePostValue("ZT_Z2109MiTramiteSolicitudCamposSeleccionDatoId_"+sGXsfl_169_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2109MiTramiteSolicitudCamposSeleccionDatoId), 8, 0, ".", "")));
            ChangePostValue("ZT_Z2110MiTramiteSolicitudCamposSeleccionTipoUsuario_"+sGXsfl_169_idx, StringUtil.RTrim( Z2110MiTramiteSolicitudCamposSeleccionTipoUsuario));
            ChangePostValue("ZT_Z2111MiTramiteSolicitudCamposSeleccionTipoDato_"+sGXsfl_169_idx, StringUtil.RTrim( Z2111MiTramiteSolicitudCamposSeleccionTipoDato));
            ChangePostValue("ZT_Z2112MiTramiteSolicitudCamposSeleccionIsOblgatorio_"+sGXsfl_169_idx, StringUtil.BoolToStr( Z2112MiTramiteSolicitudCamposSeleccionIsOblgatorio));
            ChangePostValue("ZT_Z2182MiTramiteSolicitudCamposSeleccionIsDatoCadena_"+sGXsfl_169_idx, StringUtil.BoolToStr( Z2182MiTramiteSolicitudCamposSeleccionIsDatoCadena));
            // The old PU value is posted with width 16, while the current PU above uses width 21.
            // Both keep 2 decimals.
            ChangePostValue("T2213MiTramiteSolicitudCamposSeleccionPU_"+sGXsfl_169_idx, StringUtil.LTrim( StringUtil.NToC( O2213MiTramiteSolicitudCamposSeleccionPU, 16, 2, ".", "")));
            // The three row-state flags are posted back under the same suffix, so the next request
            // can read whether the row existed, was deleted or was modified.
            ChangePostValue("nRcdDeleted_218_"+sGXsfl_169_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_218), 4, 0, ".", "")));
            ChangePostValue("nRcdExists_218_"+sGXsfl_169_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_218), 4, 0, ".", "")));
            ChangePostValue("nIsMod_218_"+sGXsfl_169_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_218), 4, 0, ".", "")));
            // Enabled states for the row's controls are re-posted only for modified rows. Each is
            // formatted as a 5-digit integer.
            if ( nIsMod_218 != 0 )
            {
               ChangePostValue("MITRAMITESOLICITUDCAMPOSSELECCIONID_"+sGXsfl_169_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMiTramiteSolicitudCamposSeleccionId_Enabled), 5, 0, ".", "")));
               ChangePostValue("MITRAMITESOLICITUDCAMPOSSELECCIONETIQUETA_"+sGXsfl_169_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMiTramiteSolicitudCamposSeleccionEtiqueta_Enabled), 5, 0, ".", "")));
               ChangePostValue("MITRAMITESOLICITUDCAMPOSSELECCIONDATOID_"+sGXsfl_169_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynMiTramiteSolicitudCamposSeleccionDatoId.Enabled), 5, 0, ".", "")));
               ChangePostValue("MITRAMITESOLICITUDCAMPOSSELECCIONTIPOUSUARIO_"+sGXsfl_169_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbMiTramiteSolicitudCamposSeleccionTipoUsuario.Enabled), 5, 0, ".", "")));
               ChangePostValue("MITRAMITESOLICITUDCAMPOSSELECCIONTIPODATO_"+sGXsfl_169_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbMiTramiteSolicitudCamposSeleccionTipoDato.Enabled), 5, 0, ".", "")));
               ChangePostValue("MITRAMITESOLICITUDCAMPOSSELECCIONISOBLGATORIO_"+sGXsfl_169_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkMiTramiteSolicitudCamposSeleccionIsOblgatorio.Enabled), 5, 0, ".", "")));
               ChangePostValue("MITRAMITESOLICITUDCAMPOSSELECCIONVERIFICAERROR_"+sGXsfl_169_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMiTramiteSolicitudCamposSeleccionVerificaError_Enabled), 5, 0, ".", "")));
               ChangePostValue("MITRAMITESOLICITUDCAMPOSSELECCIONPU_"+sGXsfl_169_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMiTramiteSolicitudCamposSeleccionPU_Enabled), 5, 0, ".", "")));
            }
         }
         // Only the O fields are restored from the copies saved before the loop. The A totals are
         // just re-assigned to the client unchanged.
         O2211MiTramiteSolicitudFormSeleccionImporte = s2211MiTramiteSolicitudFormSeleccionImporte;
         AssignAttri("", false, "A2211MiTramiteSolicitudFormSeleccionImporte", StringUtil.LTrimStr( A2211MiTramiteSolicitudFormSeleccionImporte, 16, 2));
         O2210MiTramiteSolicitudFormTotalImporte = s2210MiTramiteSolicitudFormTotalImporte;
         AssignAttri("", false, "A2210MiTramiteSolicitudFormTotalImporte", StringUtil.LTrimStr( A2210MiTramiteSolicitudFormTotalImporte, 16, 2));
      }

      /// <summary>
      /// The body is empty, so calling this changes no caption or property.
      /// </summary>
      protected void ResetCaption3U0( )
      {
      }

      /// <summary>
      /// The initial lookups run in this order. First the version lookup fills the DU id, variant
      /// id and version id from AV7CveFteMT and AV8MiTramiteSolicitudId. Those three ids feed the
      /// configuration lookup that fills AV25SDTVersion, and then the payment-data check sets
      /// AV27IsExiste. The variant and procedure descriptions are fetched next and used to build
      /// the caption.
      /// </summary>
      protected void E113U2( )
      {
         new obtenerversionmitramitesolicitud(context ).execute(  AV7CveFteMT,  AV8MiTramiteSolicitudId, out  AV24CatTramitesDUId, out  AV23CatTramitesDUVarianteId, out  AV22CatTramitesDUVarianteVersionId) ;
         AssignAttri("", false, "AV24CatTramitesDUId", StringUtil.LTrimStr( (decimal)(AV24CatTramitesDUId), 8, 0));
         AssignAttri("", false, "AV23CatTramitesDUVarianteId", StringUtil.LTrimStr( (decimal)(AV23CatTramitesDUVarianteId), 3, 0));
         AssignAttri("", false, "AV22CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(AV22CatTramitesDUVarianteVersionId), 3, 0));
         // AV7CveFteMT and the three ids are passed by ref here, so the procedure may change them.
         // They are all re-assigned to the client afterwards.
         new obtieneconfiguracionversion(context ).execute( ref  AV7CveFteMT, ref  AV24CatTramitesDUId, ref  AV23CatTramitesDUVarianteId, ref  AV22CatTramitesDUVarianteVersionId, out  AV25SDTVersion) ;
         AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
         // The signed-token hash of the formatted CveFteMT is written again after every call that
         // takes it by ref. The hidden gxhash field then matches the value the call left.
         GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
         AssignAttri("", false, "AV24CatTramitesDUId", StringUtil.LTrimStr( (decimal)(AV24CatTramitesDUId), 8, 0));
         AssignAttri("", false, "AV23CatTramitesDUVarianteId", StringUtil.LTrimStr( (decimal)(AV23CatTramitesDUVarianteId), 3, 0));
         AssignAttri("", false, "AV22CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(AV22CatTramitesDUVarianteVersionId), 3, 0));
         // The key arguments are passed by ref, so the three ids are re-sent and their hash fields
         // re-signed after the call. The two numeric ids are formatted as "ZZZZZZZZZZZZZZZ9"
         // before signing.
         new verificaexistedatocobro(context ).execute( ref  AV7CveFteMT, ref  AV8MiTramiteSolicitudId, ref  AV9MiTramiteSolicitudFormId, out  AV27IsExiste) ;
         AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
         GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
         AssignAttri("", false, "AV8MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(AV8MiTramiteSolicitudId), 16, 0));
         GxWebStd.gx_hidden_field( context, "gxhash_vMITRAMITESOLICITUDID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV8MiTramiteSolicitudId), "ZZZZZZZZZZZZZZZ9"), context));
         AssignAttri("", false, "AV9MiTramiteSolicitudFormId", StringUtil.LTrimStr( (decimal)(AV9MiTramiteSolicitudFormId), 16, 0));
         GxWebStd.gx_hidden_field( context, "gxhash_vMITRAMITESOLICITUDFORMID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV9MiTramiteSolicitudFormId), "ZZZZZZZZZZZZZZZ9"), context));
         AssignAttri("", false, "AV27IsExiste", AV27IsExiste);
         // GXt_char1 serves as the out target and is then copied into the variable. The same
         // temporary is reused for the second description lookup.
         GXt_char1 = AV34VarianteDescripcion;
         new obtienedescripcionvariante(context ).execute(  AV7CveFteMT,  AV24CatTramitesDUId,  AV23CatTramitesDUVarianteId, out  GXt_char1) ;
         AV34VarianteDescripcion = GXt_char1;
         AssignAttri("", false, "AV34VarianteDescripcion", AV34VarianteDescripcion);
         GXt_char1 = AV13CatTramitesDUDescripcion;
         new obtenerdescripcionctramite(context ).execute(  AV7CveFteMT,  AV8MiTramiteSolicitudId, out  GXt_char1) ;
         AV13CatTramitesDUDescripcion = GXt_char1;
         AssignAttri("", false, "AV13CatTramitesDUDescripcion", AV13CatTramitesDUDescripcion);
         // Both descriptions are trimmed before they are joined. For example, descriptions
         // "Licencia" and "Tipo A" give the caption "Solicitud - Licencia - Tipo A".
         Form.Caption = "Solicitud - "+StringUtil.Trim( AV13CatTramitesDUDescripcion)+" - "+StringUtil.Trim( AV34VarianteDescripcion);
         AssignProp("", false, "FORM", "Caption", Form.Caption, true);
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV10WWPContext) ;
         // The rest of the start-up is skipped if returnInSub is set after S112 returns.
         S112 ();
         if (returnInSub) return;
         ((GeneXus.Utils.GxUserType)(AV11TrnContext)).FromXml(AV12WebSession.Get("TrnContext"), null, "WWPTransactionContext", "Calque");
         // Nine fields are hidden by setting Visible to 0 and sending each property to the client:
         // the three keys, plus the owner's and applicant's CURP, telephone and email.
         edtCveFteMT_Visible = 0;
         AssignProp("", false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), true);
         edtMiTramiteSolicitudId_Visible = 0;
         AssignProp("", false, edtMiTramiteSolicitudId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudId_Visible), 5, 0), true);
         edtMiTramiteSolicitudFormId_Visible = 0;
         AssignProp("", false, edtMiTramiteSolicitudFormId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormId_Visible), 5, 0), true);
         edtMiTramiteSolicitudFormPropietarioCURP_Visible = 0;
         AssignProp("", false, edtMiTramiteSolicitudFormPropietarioCURP_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormPropietarioCURP_Visible), 5, 0), true);
         edtMiTramiteSolicitudFormPropietarioTelefono_Visible = 0;
         AssignProp("", false, edtMiTramiteSolicitudFormPropietarioTelefono_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormPropietarioTelefono_Visible), 5, 0), true);
         edtMiTramiteSolicitudFormPropietarioEmail_Visible = 0;
         AssignProp("", false, edtMiTramiteSolicitudFormPropietarioEmail_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormPropietarioEmail_Visible), 5, 0), true);
         edtMiTramiteSolicitudFormSolicitanteCURP_Visible = 0;
         AssignProp("", false, edtMiTramiteSolicitudFormSolicitanteCURP_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormSolicitanteCURP_Visible), 5, 0), true);
         edtMiTramiteSolicitudFormSolicitanteTelefono_Visible = 0;
         AssignProp("", false, edtMiTramiteSolicitudFormSolicitanteTelefono_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormSolicitanteTelefono_Visible), 5, 0), true);
         edtMiTramiteSolicitudFormSolicitanteEmail_Visible = 0;
         AssignProp("", false, edtMiTramiteSolicitudFormSolicitanteEmail_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormSolicitanteEmail_Visible), 5, 0), true);
         // A new component instance is made only when the stored component name differs from the
         // wanted one, compared in lower case. Otherwise the existing instance is reused. After
         // creation the name is non-empty, so the prepare step below always runs.
         if ( StringUtil.StrCmp(StringUtil.Lower( WebComp_Wcmitramitesolicitudeventoswc_Component), StringUtil.Lower( "LANDADOR.MiTramiteSolicitudEventosWC")) != 0 )
         {
            WebComp_Wcmitramitesolicitudeventoswc = getWebComponent(GetType(), "GeneXus.Programs", "landador.mitramitesolicitudeventoswc", new Object[] {context} );
            WebComp_Wcmitramitesolicitudeventoswc.ComponentInit();
            WebComp_Wcmitramitesolicitudeventoswc.Name = "LANDADOR.MiTramiteSolicitudEventosWC";
            WebComp_Wcmitramitesolicitudeventoswc_Component = "LANDADOR.MiTramiteSolicitudEventosWC";
         }
         if ( StringUtil.Len( WebComp_Wcmitramitesolicitudeventoswc_Component) != 0 )
         {
            WebComp_Wcmitramitesolicitudeventoswc.setjustcreated();
            // Each component is prepared with its own prefix, here "W0243", plus CveFteMT and the
            // solicitation id, and then bound. setjustcreated is called before componentprepare.
            WebComp_Wcmitramitesolicitudeventoswc.componentprepare(new Object[] {(String)"W0243",(String)"",(string)AV7CveFteMT,(long)AV8MiTramiteSolicitudId});
            WebComp_Wcmitramitesolicitudeventoswc.componentbind(new Object[] {(String)"",(String)""});
         }
         if ( StringUtil.StrCmp(StringUtil.Lower( WebComp_Wcwcoperacionessitioww_Component), StringUtil.Lower( "LANDADOR.WCOperacionesSitioWW")) != 0 )
         {
            WebComp_Wcwcoperacionessitioww = getWebComponent(GetType(), "GeneXus.Programs", "landador.wcoperacionessitioww", new Object[] {context} );
            WebComp_Wcwcoperacionessitioww.ComponentInit();
            WebComp_Wcwcoperacionessitioww.Name = "LANDADOR.WCOperacionesSitioWW";
            WebComp_Wcwcoperacionessitioww_Component = "LANDADOR.WCOperacionesSitioWW";
         }
         if ( StringUtil.Len( WebComp_Wcwcoperacionessitioww_Component) != 0 )
         {
            WebComp_Wcwcoperacionessitioww.setjustcreated();
            WebComp_Wcwcoperacionessitioww.componentprepare(new Object[] {(String)"W0235",(String)"",(string)AV7CveFteMT,(long)AV8MiTramiteSolicitudId});
            WebComp_Wcwcoperacionessitioww.componentbind(new Object[] {(String)"",(String)""});
         }
         if ( StringUtil.StrCmp(StringUtil.Lower( WebComp_Wcmitramitesolicituddocumentowc_Component), StringUtil.Lower( "LANDADOR.MiTramiteSolicitudDocumentoWC")) != 0 )
         {
            WebComp_Wcmitramitesolicituddocumentowc = getWebComponent(GetType(), "GeneXus.Programs", "landador.mitramitesolicituddocumentowc", new Object[] {context} );
            WebComp_Wcmitramitesolicituddocumentowc.ComponentInit();
            WebComp_Wcmitramitesolicituddocumentowc.Name = "LANDADOR.MiTramiteSolicitudDocumentoWC";
            WebComp_Wcmitramitesolicituddocumentowc_Component = "LANDADOR.MiTramiteSolicitudDocumentoWC";
         }
         if ( StringUtil.Len( WebComp_Wcmitramitesolicituddocumentowc_Component) != 0 )
         {
            WebComp_Wcmitramitesolicituddocumentowc.setjustcreated();
            // The document component is the only one of the four that also gets Gx_mode. Its bind
            // call therefore passes three empty strings instead of two.
            WebComp_Wcmitramitesolicituddocumentowc.componentprepare(new Object[] {(String)"W0227",(String)"",(string)AV7CveFteMT,(long)AV8MiTramiteSolicitudId,(string)Gx_mode});
            WebComp_Wcmitramitesolicituddocumentowc.componentbind(new Object[] {(String)"",(String)"",(String)""});
         }
         if ( StringUtil.StrCmp(StringUtil.Lower( WebComp_Wcwcmitramitesolicitudrequisito_Component), StringUtil.Lower( "LANDADOR.WCMiTramiteSolicitudRequisito")) != 0 )
         {
            WebComp_Wcwcmitramitesolicitudrequisito = getWebComponent(GetType(), "GeneXus.Programs", "landador.wcmitramitesolicitudrequisito", new Object[] {context} );
            WebComp_Wcwcmitramitesolicitudrequisito.ComponentInit();
            WebComp_Wcwcmitramitesolicitudrequisito.Name = "LANDADOR.WCMiTramiteSolicitudRequisito";
            WebComp_Wcwcmitramitesolicitudrequisito_Component = "LANDADOR.WCMiTramiteSolicitudRequisito";
         }
         if ( StringUtil.Len( WebComp_Wcwcmitramitesolicitudrequisito_Component) != 0 )
         {
            WebComp_Wcwcmitramitesolicitudrequisito.setjustcreated();
            WebComp_Wcwcmitramitesolicitudrequisito.componentprepare(new Object[] {(String)"W0219",(String)"",(string)AV7CveFteMT,(long)AV8MiTramiteSolicitudId});
            WebComp_Wcwcmitramitesolicitudrequisito.componentbind(new Object[] {(String)"",(String)""});
         }
      }

      /// <summary>
      /// Only in UPD mode, the procedure is called with the record's own keys A7CveFteMT and
      /// A932MiTramiteSolicitudId, not the AV variables. Then an empty return-parameter list is
      /// set, nUserReturn is set to 1, and returnInSub is set so callers stop running the rest of
      /// the routine.
      /// </summary>
      protected void E123U2( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            new actualizaestatusrequisitosvalmitramitesolicitud(context ).execute(  A7CveFteMT,  A932MiTramiteSolicitudId) ;
         }
         context.setWebReturnParms(new Object[] {});
         context.setWebReturnParmsMetadata(new Object[] {});
         context.wjLocDisableFrm = 1;
         context.nUserReturn = (byte)(1);
         returnInSub = true;
         if (true) return;
      }

      /// <summary>
      /// The selection-field panel's cell gets the class "col-xs-12 CellMarginTop", and the
      /// event-history panel's cell gets the class "Invisible". Each class is sent to the client
      /// with AssignProp.
      /// </summary>
      protected void S112( )
      {
         divDvpanel_tableleaflevel_mitramitesolicitudcamposseleccion_cell_Class = "col-xs-12 CellMarginTop";
         AssignProp("", false, divDvpanel_tableleaflevel_mitramitesolicitudcamposseleccion_cell_Internalname, "Class", divDvpanel_tableleaflevel_mitramitesolicitudcamposseleccion_cell_Class, true);
         divDvpanel_historicoeventos_cell_Class = "Invisible";
         AssignProp("", false, divDvpanel_historicoeventos_cell_Internalname, "Class", divDvpanel_historicoeventos_cell_Class, true);
      }

      /// <summary>
      /// Passes 0 to the add-lines routines, first for the campos grid and then for the
      /// campos-seleccion grid.
      /// </summary>
      protected void E133U2( )
      {
         subgridlevel_mitramitesolicitudcampos_addlines(0);
         subgridlevel_mitramitesolicitudcamposseleccion_addlines(0);
      }

   }

}
