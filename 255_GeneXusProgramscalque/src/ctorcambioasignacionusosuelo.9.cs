/*
 * Part of a web transaction handler that edits a header record together with a grid of level rows,
 * each carrying area, unit, variant, unit price, subtotal and payment status. CONFIRM_57183 goes
 * through every posted grid row and decides whether it is an insert, update or delete. It
 * validates the row and writes the row's values and flags back into the posted form for the next
 * round trip. During that pass the header totals in O-prefixed fields serve as a running baseline;
 * they are saved to s-prefixed fields first and restored at the end. E12572 runs at start and
 * preloads foreign-key values from a transaction context kept in the web session, while E13572 and
 * E14572 both call direccionarmodulokute.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Web.Services.Protocols;
using GeneXus.WebControls;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

namespace GeneXus.Programs.calque {
   public partial class ctorcambioasignacionusosuelo : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Confirms the level grid. For each posted row it picks INS, UPD or DLT from the row flags
      /// and the key lookup, then validates the row. IsConfirmed is set to 1 when a row passes, and
      /// a failing row leaves AnyError at 1 with a message in GX_msglist. IsConfirmed is only ever
      /// set to 1 here and is never cleared.
      /// </summary>
      protected void CONFIRM_57183( )
      {
         // Saves each header total's baseline in an s-field so it can be put back after the loop,
         // because the loop overwrites the O-fields row by row.
         s559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
         // AssignAttri pushes the current A value to the client, not the saved O value, as text
         // from LTrimStr: 6 digits with no decimals for the counter, and 16 digits with 2 decimals
         // for the amounts below.
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         s613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         s557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
         // The n-flag marks the sum as not null; SumaM2 and SolicitudTotalImporte have their flag
         // cleared on every assignment in this method.
         n557ControlTramiteORSumaM2 = false;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         s621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         s620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         s1621ControlTramiteORSolicitudTotalImporte = O1621ControlTramiteORSolicitudTotalImporte;
         n1621ControlTramiteORSolicitudTotalImporte = false;
         AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
         // The grid index starts at 0 and is compared with the posted row count nRC_GXsfl_302.
         // Nothing in this loop body increments it, so the loop advances only if a routine called
         // per row changes the index.
         nGXsfl_302_idx = 0;
         while ( nGXsfl_302_idx < nRC_GXsfl_302 )
         {
            ReadRow57183( ) ;
            // Rows that neither existed before nor were edited skip all key checks and validation,
            // for example an untouched blank row. Their values are still posted back below.
            if ( ( nRcdExists_183 != 0 ) || ( nIsMod_183 != 0 ) )
            {
               // RcdFound183 is tested after GetKey57183, and a nonzero value is treated as the
               // row's key already being stored, as the duplicate-key message below shows.
               GetKey57183( ) ;
               // A row that did not exist before and is not marked deleted is a new row. It may be
               // inserted only if its key is not found.
               if ( ( nRcdExists_183 == 0 ) && ( nRcdDeleted_183 == 0 ) )
               {
                  if ( RcdFound183 == 0 )
                  {
                     // The mode is switched for each row and pushed to the client, so the
                     // validation routines see the mode of the row at hand.
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     BeforeValidate57183( ) ;
                     if ( AnyError == 0 )
                     {
                        // Extended-table checks run only when BeforeValidate57183 raised no error.
                        // Their cursors are closed right away, before the next row.
                        CheckExtendedTable57183( ) ;
                        CloseExtendedTableCursors57183( ) ;
                        if ( AnyError == 0 )
                        {
                           // IsConfirmed becomes 1 only if both validation stages left AnyError at
                           // 0.
                           IsConfirmed = 1;
                           AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                        }
                        // Whatever the header totals hold after this row's checks becomes the O
                        // baseline for the next row. If the checks take SumaM2 from 100 to 150,
                        // the next row starts from 150, not 100. The copy happens even when the
                        // extended-table check failed.
                        O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
                        AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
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
                     // A new row whose key is already found is rejected with the
                     // duplicate-primary-key message, AnyError is set, and focus moves to the
                     // header id control.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CONTROLTRAMITEORID");
                     AnyError = 1;
                     GX_FocusControl = edtControlTramiteORId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The row existed before or is marked deleted, so the branch depends on whether
                  // its key is still found.
                  if ( RcdFound183 != 0 )
                  {
                     if ( nRcdDeleted_183 != 0 )
                     {
                        // A deletion reloads the stored record by key before validating, so the
                        // delete-time controls run on the loaded values rather than only the
                        // posted ones.
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        getByPrimaryKey57183( ) ;
                        Load57183( ) ;
                        BeforeValidate57183( ) ;
                        if ( AnyError == 0 )
                        {
                           // No extended-table check and no IsConfirmed update on this path; only
                           // the delete-time controls run before the baseline copy.
                           OnDeleteControls57183( ) ;
                           O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
                           AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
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
                        // An existing row that was not edited passes through with no mode change
                        // and no validation.
                        if ( nIsMod_183 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           BeforeValidate57183( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable57183( ) ;
                              CloseExtendedTableCursors57183( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                                 AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                              }
                              O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
                              AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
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
                     // The key is not found for a row that existed and is not marked deleted, so
                     // the row is reported as deleted. A row marked deleted whose record is
                     // already gone is accepted without a message.
                     if ( nRcdDeleted_183 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CONTROLTRAMITEORID");
                        AnyError = 1;
                        GX_FocusControl = edtControlTramiteORId_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Every row, validated or not, has its current field values written back into the
            // posted form under its control names. NToC formats them with "." as decimal point and
            // no thousands separator, for example M2 with 20 digits and 2 decimals.
            ChangePostValue( edtControlTramiteORNivelId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", ""))) ;
            ChangePostValue( dynNivelEdificacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A455NivelEdificacionId), 8, 0, ".", ""))) ;
            ChangePostValue( edtControlTramiteORNivelM2_Internalname, StringUtil.LTrim( StringUtil.NToC( A555ControlTramiteORNivelM2, 20, 2, ".", ""))) ;
            ChangePostValue( dynCatUnidadesId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A911CatUnidadesId), 8, 0, ".", ""))) ;
            ChangePostValue( edtControlTramiteORNivelDescripcion_Internalname, A556ControlTramiteORNivelDescripcion) ;
            ChangePostValue( dynControlTramiteORNivelVarianteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0, ".", ""))) ;
            ChangePostValue( edtControlTramiteORNivelPUImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 16, 4, ".", ""))) ;
            ChangePostValue( edtControlTramiteORNivelSubTotalImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 20, 4, ".", ""))) ;
            ChangePostValue( cmbControlTramiteORNivelPagoEstatus_Internalname, StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus)) ;
            // The Z-fields are posted under ZT_ names suffixed with the row index text
            // sGXsfl_302_idx, so each row keeps its own copy across the round trip.
            ChangePostValue( "ZT_Z554ControlTramiteORNivelId_"+sGXsfl_302_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z554ControlTramiteORNivelId), 8, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z555ControlTramiteORNivelM2_"+sGXsfl_302_idx, StringUtil.LTrim( StringUtil.NToC( Z555ControlTramiteORNivelM2, 16, 2, ".", ""))) ;
            ChangePostValue( "ZT_Z732ControlTramiteORNivelVarianteId_"+sGXsfl_302_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z732ControlTramiteORNivelVarianteId), 3, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z1109ControlTramiteORNivelPagoEstatus_"+sGXsfl_302_idx, StringUtil.RTrim( Z1109ControlTramiteORNivelPagoEstatus)) ;
            ChangePostValue( "ZT_Z455NivelEdificacionId_"+sGXsfl_302_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z455NivelEdificacionId), 8, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z911CatUnidadesId_"+sGXsfl_302_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z911CatUnidadesId), 8, 0, ".", ""))) ;
            // The T-fields carry the row's O subtotal and O area, the baselines for those two
            // columns.
            ChangePostValue( "T734ControlTramiteORNivelSubTotalImporte_"+sGXsfl_302_idx, StringUtil.LTrim( StringUtil.NToC( O734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", ""))) ;
            ChangePostValue( "T555ControlTramiteORNivelM2_"+sGXsfl_302_idx, StringUtil.LTrim( StringUtil.NToC( O555ControlTramiteORNivelM2, 16, 2, ".", ""))) ;
            // The three row flags are posted back so the next round trip knows which rows existed,
            // were edited or are marked deleted.
            ChangePostValue( "nRcdDeleted_183_"+sGXsfl_302_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_183), 4, 0, ".", ""))) ;
            ChangePostValue( "nRcdExists_183_"+sGXsfl_302_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_183), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_183_"+sGXsfl_302_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_183), 4, 0, ".", ""))) ;
            // Enabled states are posted only for edited rows.
            if ( nIsMod_183 != 0 )
            {
               ChangePostValue( "CONTROLTRAMITEORNIVELID_"+sGXsfl_302_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "NIVELEDIFICACIONID_"+sGXsfl_302_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELM2_"+sGXsfl_302_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CATUNIDADESID_"+sGXsfl_302_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCatUnidadesId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_302_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_302_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_302_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_302_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELPAGOESTATUS_"+sGXsfl_302_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelPagoEstatus.Enabled), 5, 0, ".", ""))) ;
            }
         }
         // Restores the O baselines saved before the loop, so the row-by-row updates do not
         // outlast the confirmation. The A values are pushed to the client once more.
         O559ControlTramiteORContadorNivel = s559ControlTramiteORContadorNivel;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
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

      protected void ResetCaption570( )
      {
      }

      /// <summary>
      /// Start routine. It loads the WWP context into AV25WWPContext and applies the cell layout in
      /// S112. In insert mode it copies matching attribute values from the session's transaction
      /// context into AV*Insert_ variables, then hides four controls.
      /// </summary>
      protected void E12572( )
      {
         /* Start Routine */
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute(  out  AV25WWPContext) ;
         S112 ();
         // Stops here if returnInSub was set, before the session is read or any control is hidden.
         if (returnInSub) return;
         // The session entry "TrnContext" is parsed as XML into a WWPTransactionContext. Its
         // attributes are used only when its transaction name equals this program's name
         // AV45Pgmname and the form is in insert mode.
         AV19TrnContext.FromXml(AV24WebSession.Get("TrnContext"), null, "WWPTransactionContext", "Calque");
         if ( StringUtil.StrCmp(AV19TrnContext.gxTpr_Transactionname, AV45Pgmname) == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // Attributes are read 1-based up to Count, with the counter pushed to the client on
               // each step. Each known attribute name fills its AV*Insert_ variable, and any other
               // name is ignored. For example, an attribute CatTramitesDUId with value "42" sets
               // AV9Insert_CatTramitesDUId to 42.
               AV46GXV1 = 1;
               AssignAttri("", false, "AV46GXV1", StringUtil.LTrimStr( (decimal)(AV46GXV1), 8, 0));
               while ( AV46GXV1 <= AV19TrnContext.gxTpr_Attributes.Count )
               {
                  AV20TrnContextAtt = ((GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute)AV19TrnContext.gxTpr_Attributes.Item(AV46GXV1));
                  if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "CatTramitesDUId") == 0 )
                  {
                     // The text is parsed with "." as decimal separator and cast to the variable's
                     // type. Person and CatTramitesDU ids are int, variant and version are short,
                     // and the predio id is long.
                     AV9Insert_CatTramitesDUId = (int)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
                     AssignAttri("", false, "AV9Insert_CatTramitesDUId", StringUtil.LTrimStr( (decimal)(AV9Insert_CatTramitesDUId), 8, 0));
                  }
                  else if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "CatTramitesDUVarianteID") == 0 )
                  {
                     AV10Insert_CatTramitesDUVarianteID = (short)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
                     AssignAttri("", false, "AV10Insert_CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(AV10Insert_CatTramitesDUVarianteID), 3, 0));
                  }
                  else if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "CatTramitesDUVarianteVersionId") == 0 )
                  {
                     AV11Insert_CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
                     AssignAttri("", false, "AV11Insert_CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(AV11Insert_CatTramitesDUVarianteVersionId), 3, 0));
                  }
                  else if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "ControlTramiteORPredioId") == 0 )
                  {
                     AV13Insert_ControlTramiteORPredioId = (long)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
                     AssignAttri("", false, "AV13Insert_ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(AV13Insert_ControlTramiteORPredioId), 16, 0));
                  }
                  else if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "ControlTramiteORPropietarioPersonaId") == 0 )
                  {
                     AV14Insert_ControlTramiteORPropietarioPersonaId = (int)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
                     AssignAttri("", false, "AV14Insert_ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(AV14Insert_ControlTramiteORPropietarioPersonaId), 8, 0));
                  }
                  else if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "ControlTramiteORSolicitantePersonaId") == 0 )
                  {
                     AV15Insert_ControlTramiteORSolicitantePersonaId = (int)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
                     AssignAttri("", false, "AV15Insert_ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(AV15Insert_ControlTramiteORSolicitantePersonaId), 8, 0));
                  }
                  else if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "ControlTramiteORGestorPersonaId") == 0 )
                  {
                     AV12Insert_ControlTramiteORGestorPersonaId = (int)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
                     AssignAttri("", false, "AV12Insert_ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(AV12Insert_ControlTramiteORGestorPersonaId), 8, 0));
                  }
                  AV46GXV1 = (int)(AV46GXV1+1);
                  AssignAttri("", false, "AV46GXV1", StringUtil.LTrimStr( (decimal)(AV46GXV1), 8, 0));
               }
            }
         }
         // These four controls are hidden in every mode, regardless of the context branch above.
         edtControlTramiteORTotalImporte_Visible = 0;
         AssignProp("", false, edtControlTramiteORTotalImporte_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORTotalImporte_Visible), 5, 0), true);
         edtCveFteMT_Visible = 0;
         AssignProp("", false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), true);
         edtCveEntidadControl_Visible = 0;
         AssignProp("", false, edtCveEntidadControl_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Visible), 5, 0), true);
         edtControlTramiteORPredioContribuyenteNombre_Visible = 0;
         AssignProp("", false, edtControlTramiteORPredioContribuyenteNombre_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioContribuyenteNombre_Visible), 5, 0), true);
      }

      /// <summary>
      /// Runs after the transaction. Only status "NU" triggers verificaconstanciaobligatoria with
      /// the CveFteMT, CveEntidadControl and ControlTramiteORId keys. direccionarmodulokute is
      /// called on every path with AV41TramiteSolicitudId and "COM".
      /// </summary>
      protected void E13572( )
      {
         /* 'AFTER TRN' Routine */
         if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "NU") == 0 )
         {
            new GeneXus.Programs.landador.verificaconstanciaobligatoria(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
         }
         new GeneXus.Programs.landador.direccionarmodulokute(context ).execute(  A7CveFteMT,  AV41TramiteSolicitudId,  "COM") ;
         // Clears the return parameters and metadata, disables the form, sets nUserReturn to 1,
         // and sets returnInSub. Callers that test returnInSub, as E12572 does after S112, stop
         // their remaining steps.
         context.setWebReturnParms(new Object[] {});
         context.setWebReturnParmsMetadata(new Object[] {});
         context.wjLocDisableFrm = 1;
         context.nUserReturn = 1;
         returnInSub = true;
      }

      /// <summary>
      /// Makes the same direccionarmodulokute call as E13572 but passes "CAN", with no status check
      /// and no return-flag handling.
      /// </summary>
      protected void E14572( )
      {
         new GeneXus.Programs.landador.direccionarmodulokute(context ).execute(  A7CveFteMT,  AV41TramiteSolicitudId,  "CAN") ;
      }

      /// <summary>
      /// Sets the cadastral-key cell's CSS class and pushes it to the client. Under the Bootstrap
      /// grid classes the cell spans full width on extra-small screens and half width from small
      /// screens up.
      /// </summary>
      protected void S112( )
      {
         divControltramiteorprediocvecatastral_cell_Class = "col-xs-12 col-sm-6 DataContentCell";
         AssignProp("", false, divControltramiteorprediocvecatastral_cell_Internalname, "Class", divControltramiteorprediocvecatastral_cell_Class, true);
      }

   }
}
