/*
 * Confirms the rows of grid 264 before a save, and runs the form's start-up event. CONFIRM_5I183
 * saves the O baselines of six header totals into s copies. It then walks every posted grid row,
 * picks insert, update or delete mode from the row's flags and a key lookup, validates the row and
 * writes its values and flags back into the post. At the end it puts the O baselines back from the
 * s copies. E125I2 loads the context and, for an insert started by this same program, reads insert
 * defaults from the session's transaction context. It also sets which key and cadastral controls
 * are visible and resolves the MUNDEFAULT value from a preference lookup.
 */
using System;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
   public partial class ctordictamenfactibilidadusosueloexp : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Validates every posted row without writing it. IsConfirmed becomes 1 only when a row on
      /// the insert or update path passes BeforeValidate5I183 and CheckExtendedTable5I183 with
      /// AnyError still 0. Any failing row leaves AnyError at 1 through the shared error state.
      /// </summary>
      protected void CONFIRM_5I183( )
      {
         // Copies the O baselines into s before the loop, because each accepted row below
         // overwrites O with the current A values. The s copies are written back after the loop,
         // so confirmation leaves O as it was on entry.
         s559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
         s613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         s557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
         // The n flag set to false marks the total as non-null whenever its baseline is touched.
         n557ControlTramiteORSumaM2 = false;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         s621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         s620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         s1621ControlTramiteORSolicitudTotalImporte = O1621ControlTramiteORSolicitudTotalImporte;
         n1621ControlTramiteORSolicitudTotalImporte = false;
         AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
         // Nothing in the loop body assigns nGXsfl_264_idx or nRC_GXsfl_264 directly, so the loop
         // ends only through the changes the called row methods make to them.
         nGXsfl_264_idx = 0;
         while ( nGXsfl_264_idx < nRC_GXsfl_264 )
         {
            ReadRow5I183( ) ;
            // A row that is neither stored nor modified skips validation entirely, but it is still
            // written back to the post below.
            if ( ( nRcdExists_183 != 0 ) || ( nIsMod_183 != 0 ) )
            {
               // GetKey5I183 sets RcdFound183, which decides the branches below.
               GetKey5I183( ) ;
               // Mode rules: new and not deleted with no stored key gives INS, and with a stored
               // key gives a duplicate error. Stored or deleted with the key found gives DLT if
               // deleted, UPD if modified, and nothing otherwise. Key not found gives a "record
               // deleted" error unless the row is flagged deleted. Example: nRcdExists=1,
               // nIsMod=1, nRcdDeleted=0 and a found key lead to UPD.
               if ( ( nRcdExists_183 == 0 ) && ( nRcdDeleted_183 == 0 ) )
               {
                  if ( RcdFound183 == 0 )
                  {
                     // Gx_mode is published so the client knows the mode the row was checked
                     // under.
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     BeforeValidate5I183( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable5I183( ) ;
                        // Cursors opened by the extended-table check are closed whatever its
                        // outcome, before AnyError is tested again.
                        CloseExtendedTableCursors5I183( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                           AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                        }
                        // The baselines are refreshed even when CheckExtendedTable5I183 raised an
                        // error, because this block sits only inside the first AnyError test.
                        O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
                        AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
                        O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
                        AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                        O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
                        n557ControlTramiteORSumaM2 = false;
                        AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                        O621ControlTramiteORTotalImporte = A621ControlTramiteORTotalImporte;
                        AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
                        O620ControlTramiteORSancionesImporte = A620ControlTramiteORSancionesImporte;
                        AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
                        O1621ControlTramiteORSolicitudTotalImporte = A1621ControlTramiteORSolicitudTotalImporte;
                        n1621ControlTramiteORSolicitudTotalImporte = false;
                        AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
                     }
                  }
                  else
                  {
                     // A row flagged as new whose key already exists is rejected. The message is
                     // tied to CVEFTEMT and focus moves to its edit control.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
                     AnyError = 1;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  if ( RcdFound183 != 0 )
                  {
                     if ( nRcdDeleted_183 != 0 )
                     {
                        // The delete path reloads the stored record by key before running the
                        // delete checks. It never sets IsConfirmed, so a confirmation made only of
                        // deletions leaves IsConfirmed unchanged.
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        getByPrimaryKey5I183( ) ;
                        Load5I183( ) ;
                        BeforeValidate5I183( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls5I183( ) ;
                           O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
                           AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
                           O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
                           AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                           O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
                           n557ControlTramiteORSumaM2 = false;
                           AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                           O621ControlTramiteORTotalImporte = A621ControlTramiteORTotalImporte;
                           AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
                           O620ControlTramiteORSancionesImporte = A620ControlTramiteORSancionesImporte;
                           AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
                           O1621ControlTramiteORSolicitudTotalImporte = A1621ControlTramiteORSolicitudTotalImporte;
                           n1621ControlTramiteORSolicitudTotalImporte = false;
                           AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
                        }
                     }
                     else
                     {
                        // An existing row that is neither deleted nor modified falls through here
                        // with no mode change and no validation.
                        if ( nIsMod_183 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           BeforeValidate5I183( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable5I183( ) ;
                              CloseExtendedTableCursors5I183( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                                 AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                              }
                              O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
                              AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
                              O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
                              AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                              O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
                              n557ControlTramiteORSumaM2 = false;
                              AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                              O621ControlTramiteORTotalImporte = A621ControlTramiteORTotalImporte;
                              AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
                              O620ControlTramiteORSancionesImporte = A620ControlTramiteORSancionesImporte;
                              AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
                              O1621ControlTramiteORSolicitudTotalImporte = A1621ControlTramiteORSolicitudTotalImporte;
                              n1621ControlTramiteORSolicitudTotalImporte = false;
                              AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
                           }
                        }
                     }
                  }
                  else
                  {
                     // The row claims a stored record that the key lookup could not find. This is
                     // reported as an error unless the user also marked the row deleted, in which
                     // case the missing record is ignored.
                     if ( nRcdDeleted_183 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Writes each row's current values back into the post under the controls' internal
            // names. NToC pads to the given length and LTrim strips the padding, so 12.5 formatted
            // with 20,2 is posted as 12.50.
            ChangePostValue(edtControlTramiteORNivelId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", "")));
            ChangePostValue(dynNivelEdificacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A455NivelEdificacionId), 8, 0, ".", "")));
            ChangePostValue(edtControlTramiteORNivelM2_Internalname, StringUtil.LTrim( StringUtil.NToC( A555ControlTramiteORNivelM2, 20, 2, ".", "")));
            ChangePostValue(dynCatUnidadesId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A911CatUnidadesId), 8, 0, ".", "")));
            ChangePostValue(cmbControlTramiteORNivelUso_Internalname, StringUtil.RTrim( A726ControlTramiteORNivelUso));
            ChangePostValue(edtControlTramiteORNivelDescripcion_Internalname, A556ControlTramiteORNivelDescripcion);
            ChangePostValue(dynControlTramiteORNivelVarianteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0, ".", "")));
            ChangePostValue(edtControlTramiteORNivelPUImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 16, 4, ".", "")));
            ChangePostValue(edtControlTramiteORNivelSubTotalImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 20, 4, ".", "")));
            // The ZT_ entries carry the row's Z (previous) values and the T entries carry its O
            // values, each keyed by the row suffix sGXsfl_264_idx. Z555 is written with length 16
            // while the displayed M2 uses 20.
            ChangePostValue("ZT_Z554ControlTramiteORNivelId_"+sGXsfl_264_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z554ControlTramiteORNivelId), 8, 0, ".", "")));
            ChangePostValue("ZT_Z555ControlTramiteORNivelM2_"+sGXsfl_264_idx, StringUtil.LTrim( StringUtil.NToC( Z555ControlTramiteORNivelM2, 16, 2, ".", "")));
            ChangePostValue("ZT_Z726ControlTramiteORNivelUso_"+sGXsfl_264_idx, StringUtil.RTrim( Z726ControlTramiteORNivelUso));
            ChangePostValue("ZT_Z732ControlTramiteORNivelVarianteId_"+sGXsfl_264_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z732ControlTramiteORNivelVarianteId), 3, 0, ".", "")));
            ChangePostValue("ZT_Z455NivelEdificacionId_"+sGXsfl_264_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z455NivelEdificacionId), 8, 0, ".", "")));
            ChangePostValue("ZT_Z911CatUnidadesId_"+sGXsfl_264_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z911CatUnidadesId), 8, 0, ".", "")));
            ChangePostValue("T734ControlTramiteORNivelSubTotalImporte_"+sGXsfl_264_idx, StringUtil.LTrim( StringUtil.NToC( O734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")));
            ChangePostValue("T555ControlTramiteORNivelM2_"+sGXsfl_264_idx, StringUtil.LTrim( StringUtil.NToC( O555ControlTramiteORNivelM2, 16, 2, ".", "")));
            // The three row flags are posted too, so the next round trip reads back the same
            // exists, deleted and modified state.
            ChangePostValue("nRcdDeleted_183_"+sGXsfl_264_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_183), 4, 0, ".", "")));
            ChangePostValue("nRcdExists_183_"+sGXsfl_264_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_183), 4, 0, ".", "")));
            ChangePostValue("nIsMod_183_"+sGXsfl_264_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_183), 4, 0, ".", "")));
            // Enabled states are posted only for modified rows.
            if ( nIsMod_183 != 0 )
            {
               ChangePostValue("CONTROLTRAMITEORNIVELID_"+sGXsfl_264_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", "")));
               ChangePostValue("NIVELEDIFICACIONID_"+sGXsfl_264_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", "")));
               ChangePostValue("CONTROLTRAMITEORNIVELM2_"+sGXsfl_264_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0, ".", "")));
               ChangePostValue("CATUNIDADESID_"+sGXsfl_264_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCatUnidadesId.Enabled), 5, 0, ".", "")));
               ChangePostValue("CONTROLTRAMITEORNIVELUSO_"+sGXsfl_264_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0, ".", "")));
               ChangePostValue("CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_264_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", "")));
               ChangePostValue("CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_264_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0, ".", "")));
               ChangePostValue("CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_264_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0, ".", "")));
               ChangePostValue("CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_264_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0, ".", "")));
            }
         }
         // Restores the O baselines from the snapshot taken at entry. The A values are left as the
         // loop set them and only republished.
         O559ControlTramiteORContadorNivel = s559ControlTramiteORContadorNivel;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
         O613ControlTramiteORDerechosImporte = s613ControlTramiteORDerechosImporte;
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         O557ControlTramiteORSumaM2 = s557ControlTramiteORSumaM2;
         n557ControlTramiteORSumaM2 = false;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         O621ControlTramiteORTotalImporte = s621ControlTramiteORTotalImporte;
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         O620ControlTramiteORSancionesImporte = s620ControlTramiteORSancionesImporte;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         O1621ControlTramiteORSolicitudTotalImporte = s1621ControlTramiteORSolicitudTotalImporte;
         n1621ControlTramiteORSolicitudTotalImporte = false;
         AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
      }

      /// <summary>
      /// Has no body, so calling it changes nothing.
      /// </summary>
      protected void ResetCaption5I0( )
      {
      }

      /// <summary>
      /// Start-up event: fills insert defaults, sets which controls are visible, and resolves
      /// MUNDEFAULT.
      /// </summary>
      protected void E125I2( )
      {
         // Loads the WWP context into AV10WWPContext.
         new wwpbaseobjects.loadwwpcontext(context ).execute( out  AV10WWPContext) ;
         // returnInSub lets the S112 subroutine end the whole event early.
         S112 ();
         if (returnInSub) return;
         // Rebuilds the transaction context from the XML stored under the session key TrnContext.
         AV11TrnContext.FromXml(AV12WebSession.Get("TrnContext"), null, "WWPTransactionContext", "Calque");
         // Defaults are taken only when the stored context names this same program and the form is
         // inserting. Any other caller or mode leaves the AV Insert_ variables untouched.
         if ( ( StringUtil.StrCmp(AV11TrnContext.gxTpr_Transactionname, AV47Pgmname) == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            // The attribute collection is walked with a 1-based index, ending at Count inclusive.
            AV48GXV1 = 1;
            AssignAttri("", false, "AV48GXV1", StringUtil.LTrimStr( (decimal)(AV48GXV1), 8, 0));
            while ( AV48GXV1 <= AV11TrnContext.gxTpr_Attributes.Count )
            {
               AV20TrnContextAtt = ((wwpbaseobjects.SdtWWPTransactionContext_Attribute)AV11TrnContext.gxTpr_Attributes.Item(AV48GXV1));
               // Each attribute name is matched against a fixed list. Names not on the list are
               // ignored, and when a name repeats, the later value wins.
               if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "CatTramitesDUId") == 0 )
               {
                  // NumberUtil.Val parses the text with "." as the decimal separator, and the cast
                  // truncates, so "12" gives 12.
                  AV13Insert_CatTramitesDUId = (int)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
                  AssignAttri("", false, "AV13Insert_CatTramitesDUId", StringUtil.LTrimStr( (decimal)(AV13Insert_CatTramitesDUId), 8, 0));
               }
               else
               {
                  if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "CatTramitesDUVarianteID") == 0 )
                  {
                     // The two variante fields are narrowed to short, so the stored text must fit
                     // that range.
                     AV14Insert_CatTramitesDUVarianteID = (short)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
                     AssignAttri("", false, "AV14Insert_CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(AV14Insert_CatTramitesDUVarianteID), 3, 0));
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "CatTramitesDUVarianteVersionId") == 0 )
                     {
                        AV15Insert_CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
                        AssignAttri("", false, "AV15Insert_CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(AV15Insert_CatTramitesDUVarianteVersionId), 3, 0));
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "ControlTramiteORPredioId") == 0 )
                        {
                           // The predio id is parsed into a long, unlike the int person ids below.
                           AV16Insert_ControlTramiteORPredioId = (long)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
                           AssignAttri("", false, "AV16Insert_ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(AV16Insert_ControlTramiteORPredioId), 16, 0));
                        }
                        else
                        {
                           if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "ControlTramiteORPropietarioPersonaId") == 0 )
                           {
                              AV17Insert_ControlTramiteORPropietarioPersonaId = (int)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
                              AssignAttri("", false, "AV17Insert_ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(AV17Insert_ControlTramiteORPropietarioPersonaId), 8, 0));
                           }
                           else
                           {
                              if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "ControlTramiteORSolicitantePersonaId") == 0 )
                              {
                                 AV18Insert_ControlTramiteORSolicitantePersonaId = (int)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
                                 AssignAttri("", false, "AV18Insert_ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(AV18Insert_ControlTramiteORSolicitantePersonaId), 8, 0));
                              }
                              else
                              {
                                 if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "ControlTramiteORGestorPersonaId") == 0 )
                                 {
                                    AV19Insert_ControlTramiteORGestorPersonaId = (int)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
                                    AssignAttri("", false, "AV19Insert_ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(AV19Insert_ControlTramiteORGestorPersonaId), 8, 0));
                                 }
                              }
                           }
                        }
                     }
                  }
               }
               // The counter is published after each step as well as being advanced.
               AV48GXV1 = (int)(AV48GXV1+1);
               AssignAttri("", false, "AV48GXV1", StringUtil.LTrimStr( (decimal)(AV48GXV1), 8, 0));
            }
         }
         // These key and type controls are hidden in every mode.
         edtCveFteMT_Visible = 0;
         AssignProp("", false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), true);
         edtCveEntidadControl_Visible = 0;
         AssignProp("", false, edtCveEntidadControl_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Visible), 5, 0), true);
         edtControlTramiteORId_Visible = 0;
         AssignProp("", false, edtControlTramiteORId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Visible), 5, 0), true);
         edtCatTramitesDUVarianteVersionId_Visible = 0;
         AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Visible), 5, 0), true);
         cmbControlTramiteORSolicitanteTipoPersona.Visible = 0;
         AssignProp("", false, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORSolicitanteTipoPersona.Visible), 5, 0), true);
         // Gives the titles-categories control the internal name of the level grid it decorates.
         Gridlevel_nivel_titlescategories_Gridinternalname = subGridlevel_nivel_Internalname;
         ucGridlevel_nivel_titlescategories.SendProperty(context, "", false, Gridlevel_nivel_titlescategories_Internalname, "GridInternalName", Gridlevel_nivel_titlescategories_Gridinternalname);
         // In display mode the stored cadastral key attribute is shown and the editable variable
         // is hidden. Update mode does the reverse, and other modes keep their current visibility.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            edtavPrediocvecatastral_Visible = 0;
            AssignProp("", false, edtavPrediocvecatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPrediocvecatastral_Visible), 5, 0), true);
            edtControlTramiteORPredioCveCatastral_Visible = 1;
            AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCveCatastral_Visible), 5, 0), true);
         }
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            edtavPrediocvecatastral_Visible = 1;
            AssignProp("", false, edtavPrediocvecatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPrediocvecatastral_Visible), 5, 0), true);
            edtControlTramiteORPredioCveCatastral_Visible = 0;
            AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCveCatastral_Visible), 5, 0), true);
         }
         // Starts from a built-in default that the preference lookup below may replace.
         AV40MUNDEFAULT = "8";
         AssignAttri("", false, "AV40MUNDEFAULT", AV40MUNDEFAULT);
         // The year is taken from the server date through pr_default, not from the client clock.
         AV36CveEjeMT = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
         AssignAttri("", false, "AV36CveEjeMT", StringUtil.LTrimStr( (decimal)(AV36CveEjeMT), 4, 0));
         // Looks up the MUNDEFAULT preference for AV7CveFteMT and the current year, and returns
         // its text, numeric and option values along with an existence flag.
         new locpreferencia(context ).execute(  AV7CveFteMT,  AV36CveEjeMT,  "COATL",  "MUNDEFAULT", out  AV37ValTexPref, out  AV26ValTextL, out  AV38ValNumPref, out  AV39ValOpcPref, out  AV45Existe) ;
         AssignAttri("", false, "AV37ValTexPref", AV37ValTexPref);
         AssignAttri("", false, "AV26ValTextL", AV26ValTextL);
         AssignAttri("", false, "AV38ValNumPref", StringUtil.LTrimStr( AV38ValNumPref, 14, 2));
         AssignAttri("", false, "AV39ValOpcPref", AV39ValOpcPref);
         AssignAttri("", false, "AV45Existe", AV45Existe);
         // Only a non-blank text value replaces the default. RTrim makes an all-space value count
         // as blank, and AV45Existe is not consulted here.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV37ValTexPref)) )
         {
            AV40MUNDEFAULT = AV37ValTexPref;
            AssignAttri("", false, "AV40MUNDEFAULT", AV40MUNDEFAULT);
         }
      }

   }
}
