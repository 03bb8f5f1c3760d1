/*
 * Part of a GeneXus web transaction that saves a header record and its grid of variant rows.
 * ProcessLevel12174 runs ProcessNestedLevel12175 over the posted grid rows, and that method picks
 * insert, update or delete for each row. ProcessLevel12174 then writes the header's last-variant
 * value back through cursor 20. EndLevel12174 commits or rolls back depending on AnyError.
 * AfterConfirm12174 assigns the id on insert and logs field changes. The methods share state
 * through class fields: A values (current), O values (previous), Z values (as read from the
 * database), n null flags, Gx_mode and AnyError.
 */
using System;
using System.IO.Compression;
using System.Security.Cryptography;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.ReorgSupport;
using GeneXus.Application;
using GeneXus.Controller;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Products.IISC.Procedure;
using GeneXus.Messaging;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.XML;
using GxClasses;
using GxClasses.Web;
using Microsoft.Win32;

namespace GeneXus.Programs.calque
{
   public partial class cattramitesdu : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Walks the posted variant grid and applies each row's change to the database. The row's
      /// flags choose the mode. A new row (nRcdExists_175 and nRcdDeleted_175 both 0) is inserted.
      /// A stored row that GetKey12175 finds is deleted if marked deleted, otherwise updated. A
      /// stored row that is no longer found and not marked deleted raises an error. Every row's
      /// values and flags are then posted back, whether or not it was processed.
      /// </summary>
      protected void ProcessNestedLevel12175( )
      {
         // The last-variant value is saved at entry so it can be put back if any row fails.
         s468CatTramitesDUUltimaVariante = O468CatTramitesDUUltimaVariante ;
         n468CatTramitesDUUltimaVariante = false ;
         AssignAttri("", false, "A468CatTramitesDUUltimaVariante", StringUtil.LTrimStr( (decimal)(A468CatTramitesDUUltimaVariante), 3, 0));
         // The loop runs while the index is below the posted row count nRC_GXsfl_68. The body
         // never changes nGXsfl_68_idx directly, so the calls inside it have to advance it.
         nGXsfl_68_idx = 0;
         while ( nGXsfl_68_idx < nRC_GXsfl_68 )
         {
            ReadRow12175( ) ;
            // Rows that are neither stored nor edited are skipped, but their values are still
            // posted back below.
            if ( ( nRcdExists_175 != 0 ) || ( nIsMod_175 != 0 ) )
            {
               standaloneNotModal12175( ) ;
               GetKey12175( ) ;
               // Example: a row the user just added arrives with nRcdExists_175=0,
               // nRcdDeleted_175=0 and nIsMod_175=1, so it takes this insert branch.
               if ( ( nRcdExists_175 == 0 ) && ( nRcdDeleted_175 == 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Insert12175( ) ;
               }
               else
               {
                  // RcdFound175 is the result of GetKey12175, which checks whether the row's key
                  // is still in the database.
                  if ( RcdFound175 != 0 )
                  {
                     // Deletion needs both flags. A row marked deleted that was never stored
                     // (nRcdExists_175=0) falls through and nothing is done.
                     if ( ( nRcdDeleted_175 != 0 ) && ( nRcdExists_175 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        Delete12175( ) ;
                     }
                     else
                     {
                        if ( nRcdExists_175 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           Update12175( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The row was stored when the form was loaded but its key is gone now. Unless
                     // the user also deleted it, this is reported and focus moves to the CveFteMT
                     // field. A row that is both gone and deleted is silently ignored.
                     if ( nRcdDeleted_175 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
               // After each processed row, the previous last-variant value is set to the current
               // one, so the next row starts from what the last row left.
               O468CatTramitesDUUltimaVariante = A468CatTramitesDUUltimaVariante ;
               n468CatTramitesDUUltimaVariante = false ;
               AssignAttri("", false, "A468CatTramitesDUUltimaVariante", StringUtil.LTrimStr( (decimal)(A468CatTramitesDUUltimaVariante), 3, 0));
            }
            // Each row's current values go back into the posted form under names carrying the row
            // suffix sGXsfl_68_idx. This lets a redisplay after an error keep what the user typed.
            ChangePostValue(edtCatTramitesDUVarianteID_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 3, 0, ".", "")));
            ChangePostValue(edtCatTramitesDUVarianteDescripcion_Internalname, StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion));
            ChangePostValue(cmbCatTramitesDUVarianteObligatorioDRO_Internalname, StringUtil.RTrim( A759CatTramitesDUVarianteObligatorioDRO));
            ChangePostValue(cmbCatTramitesDUVarianteConConstancia_Internalname, StringUtil.RTrim( A1108CatTramitesDUVarianteConConstancia));
            // The ZT_ fields carry the as-read Z values and the T fields carry the O values. This
            // keeps the old values with the row across round trips.
            ChangePostValue("ZT_Z460CatTramitesDUVarianteID_"+sGXsfl_68_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z460CatTramitesDUVarianteID), 3, 0, ".", "")));
            ChangePostValue("ZT_Z470CatTramitesDUVarianteDescripcion_"+sGXsfl_68_idx, StringUtil.RTrim( Z470CatTramitesDUVarianteDescripcion));
            ChangePostValue("ZT_Z759CatTramitesDUVarianteObligatorioDRO_"+sGXsfl_68_idx, StringUtil.RTrim( Z759CatTramitesDUVarianteObligatorioDRO));
            ChangePostValue("ZT_Z1108CatTramitesDUVarianteConConstancia_"+sGXsfl_68_idx, StringUtil.RTrim( Z1108CatTramitesDUVarianteConConstancia));
            ChangePostValue("T470CatTramitesDUVarianteDescripcion_"+sGXsfl_68_idx, StringUtil.RTrim( O470CatTramitesDUVarianteDescripcion));
            ChangePostValue("T759CatTramitesDUVarianteObligatorioDRO_"+sGXsfl_68_idx, StringUtil.RTrim( O759CatTramitesDUVarianteObligatorioDRO));
            ChangePostValue("T1108CatTramitesDUVarianteConConstancia_"+sGXsfl_68_idx, StringUtil.RTrim( O1108CatTramitesDUVarianteConConstancia));
            // The per-row flags are posted back too, so the next submit knows which rows exist,
            // are modified or are deleted.
            ChangePostValue("nRcdDeleted_175_"+sGXsfl_68_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_175), 4, 0, ".", "")));
            ChangePostValue("nRcdExists_175_"+sGXsfl_68_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_175), 4, 0, ".", "")));
            ChangePostValue("nIsMod_175_"+sGXsfl_68_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_175), 4, 0, ".", "")));
            // Enabled states are posted back only for rows the user modified.
            if ( nIsMod_175 != 0 )
            {
               ChangePostValue("CATTRAMITESDUVARIANTEID_"+sGXsfl_68_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0, ".", "")));
               ChangePostValue("CATTRAMITESDUVARIANTEDESCRIPCION_"+sGXsfl_68_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatTramitesDUVarianteDescripcion_Enabled), 5, 0, ".", "")));
               ChangePostValue("CATTRAMITESDUVARIANTEOBLIGATORIODRO_"+sGXsfl_68_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbCatTramitesDUVarianteObligatorioDRO.Enabled), 5, 0, ".", "")));
               ChangePostValue("CATTRAMITESDUVARIANTECONCONSTANCIA_"+sGXsfl_68_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbCatTramitesDUVarianteConConstancia.Enabled), 5, 0, ".", "")));
            }
         }
         // If any row failed, the previous last-variant value is restored from the copy saved at
         // entry, so the header does not keep a value from a partly applied grid.
         InitAll12175( ) ;
         if ( AnyError != 0 )
         {
            O468CatTramitesDUUltimaVariante = s468CatTramitesDUUltimaVariante ;
            n468CatTramitesDUUltimaVariante = false ;
            AssignAttri("", false, "A468CatTramitesDUUltimaVariante", StringUtil.LTrimStr( (decimal)(A468CatTramitesDUUltimaVariante), 3, 0));
         }
         // The flags are cleared so later code does not see the last row's values.
         nRcdExists_175 = 0;
         nIsMod_175 = 0;
         nRcdDeleted_175 = 0;
      }

      /// <summary>
      /// Saves the grid rows for the current header, then stores the header's last-variant value.
      /// It uses cursor 20 with the null flag and value of A468 and the key A7CveFteMT plus
      /// A459CatTramitesDUId.
      /// </summary>
      protected void ProcessLevel12174( )
      {
         /* Save parent mode. */
         sMode174 = Gx_mode;
         // The nested pass sets Gx_mode to INS, UPD or DLT for each row. That is why the header
         // mode is saved before the call and restored after it.
         ProcessNestedLevel12175( ) ;
         if ( AnyError != 0 )
         {
            // On a row error, the previous last-variant value goes back to the copy taken at the
            // start of the nested pass.
            O468CatTramitesDUUltimaVariante = s468CatTramitesDUUltimaVariante ;
            n468CatTramitesDUUltimaVariante = false ;
            AssignAttri("", false, "A468CatTramitesDUUltimaVariante", StringUtil.LTrimStr( (decimal)(A468CatTramitesDUUltimaVariante), 3, 0));
         }
         /* Restore parent mode. */
         Gx_mode = sMode174;
         AssignAttri("", false, "Gx_mode", Gx_mode);
         /* ' Update level parameters */
         pr_default.execute(20, new Object[] {n468CatTramitesDUUltimaVariante, A468CatTramitesDUUltimaVariante, A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId});
         pr_default.close(20);
         // Marks the CQCatTramitesDU table as changed in the smart cache so cached queries on it
         // are refreshed.
         dsDefault.SmartCacheProvider.SetUpdated("CQCatTramitesDU");
      }

      /// <summary>
      /// Ends the transaction. The commit path runs only when no error is set, first after the
      /// completion rules and then after the commit itself. Cursors 3, 1, 0 and 15 are closed in
      /// both branches before the data stores are committed or rolled back.
      /// </summary>
      protected void EndLevel12174( )
      {
         pr_default.close(2);
         if ( AnyError == 0 )
         {
            BeforeComplete12174( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(15);
            // The commit can itself set AnyError, so ConfirmValues120 runs only if it is still
            // zero afterwards.
            context.CommitDataStores("calque.cattramitesdu",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValues120( ) ;
            }
            // trnEnded is set only on the commit path.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(15);
            context.RollbackDataStores("calque.cattramitesdu",pr_default);
         }
         // IsModified is cleared on both paths.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // After an error, the redirect location and user-return flag are cleared so the page
            // stays on the form instead of navigating away.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 21 and loads the first header key into A7CveFteMT and A459CatTramitesDUId.
      /// RcdFound174 is 1 when a row came back. A status of 101 is treated as no row, leaving
      /// RcdFound174 at 0. Use ScanNext12174 for later rows and ScanEnd12174 to close the cursor.
      /// </summary>
      public void ScanStart12174( )
      {
         /* Using cursor T001223 */
         pr_default.execute(21);
         RcdFound174 = 0;
         if ( (pr_default.getStatus(21) != 101) )
         {
            RcdFound174 = 1;
            A7CveFteMT = T001223_A7CveFteMT[0] ;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = T001223_A459CatTramitesDUId[0] ;
            // The null flag of the id is taken from the cursor along with its value.
            n459CatTramitesDUId = T001223_n459CatTramitesDUId[0] ;
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         }
      }

      /// <summary>
      /// Reads the next row of cursor 21 into the same key fields. RcdFound174 returns to 0 once
      /// the status is 101.
      /// </summary>
      protected void ScanNext12174( )
      {
         /* Scan next routine */
         pr_default.readNext(21);
         RcdFound174 = 0;
         if ( (pr_default.getStatus(21) != 101) )
         {
            RcdFound174 = 1;
            A7CveFteMT = T001223_A7CveFteMT[0] ;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = T001223_A459CatTramitesDUId[0] ;
            n459CatTramitesDUId = T001223_n459CatTramitesDUId[0] ;
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         }
      }

      /// <summary>
      /// Closes cursor 21. It is called after the scan loop to release the cursor.
      /// </summary>
      protected void ScanEnd12174( )
      {
         pr_default.close(21);
      }

      /// <summary>
      /// Runs after the user confirms. On insert it fetches a new header id for AV7CveFteMT. It
      /// then writes audit entries through the registrobitacora procedures. For each field whose
      /// previous O value differs from its current A value, an entry is written in UPD mode only.
      /// Each entry passes 8, "Calque", a text naming the record code and field, the action, the
      /// old value and the new value by reference. Whole-record entries are written on insert and
      /// delete.
      /// </summary>
      protected void AfterConfirm12174( )
      {
         /* After Confirm Rules */
         if ( IsIns( ) )
         {
            // GXt_int1 only carries the out result here. Its value on entry is not read, and the
            // returned id becomes A459CatTramitesDUId with its null flag cleared.
            GXt_int1 = A459CatTramitesDUId;
            new obtieneultimotramite(context ).execute(  AV7CveFteMT, out  GXt_int1) ;
            A459CatTramitesDUId = GXt_int1;
            n459CatTramitesDUId = false;
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         }
         // The GXt_char temporaries are reused by every call below, so each block sets all of them
         // right before its own call.
         if ( StringUtil.StrCmp(O217CveEntidadControl, A217CveEntidadControl) != 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               GXt_int1 = 8;
               GXt_char2 = "Clave de Trámite: "+A462CatTramitesDUCodigo+" Campo: Entidad de Trámite";
               GXt_char3 = "UPD";
               GXt_char4 = O217CveEntidadControl;
               // The new value goes in by reference, so the current field is re-published to the
               // page afterwards in case the procedure changed it.
               new registrobitacorae(context ).execute(  A7CveFteMT,  "Calque", ref  GXt_int1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  A217CveEntidadControl) ;
               AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            }
         }
         if ( StringUtil.StrCmp(O462CatTramitesDUCodigo, A462CatTramitesDUCodigo) != 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               GXt_int1 = 8;
               // The text uses the new code in A462, while the old code travels as the previous
               // value.
               GXt_char4 = "Clave de Trámite: "+A462CatTramitesDUCodigo+" Campo: Código de Trámite";
               GXt_char3 = "UPD";
               GXt_char2 = O462CatTramitesDUCodigo;
               new registrobitacorae(context ).execute(  A7CveFteMT,  "Calque", ref  GXt_int1, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  A462CatTramitesDUCodigo) ;
               AssignAttri("", false, "A462CatTramitesDUCodigo", A462CatTramitesDUCodigo);
            }
         }
         // Unlike the field blocks, the insert and delete entries do not depend on any change
         // check. They carry the code plus the description as the value and a fixed label.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            GXt_int1 = 8;
            GXt_char4 = "Clave de Trámite: "+A462CatTramitesDUCodigo+" de Registro Insertado";
            GXt_char3 = "INS";
            GXt_char2 = A462CatTramitesDUCodigo+" "+A461CatTramitesDUDescripcion;
            GXt_char5 = "Registro Insertado";
            new registrobitacorae(context ).execute(  A7CveFteMT,  "Calque", ref  GXt_int1, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  GXt_char5) ;
         }
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            GXt_int1 = 8;
            GXt_char5 = "Clave de Trámite: "+A462CatTramitesDUCodigo+" de Registro Eliminado";
            // The action text logged for deletion is "DEL", while the mode compared above is
            // "DLT".
            GXt_char4 = "DEL";
            GXt_char3 = A462CatTramitesDUCodigo+" "+A461CatTramitesDUDescripcion;
            GXt_char2 = "Registro Eliminado";
            new registrobitacorae(context ).execute(  A7CveFteMT,  "Calque", ref  GXt_int1, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2) ;
         }
         if ( StringUtil.StrCmp(O461CatTramitesDUDescripcion, A461CatTramitesDUDescripcion) != 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               GXt_int1 = 8;
               GXt_char5 = "Clave de Trámite: "+A462CatTramitesDUCodigo+" Campo: Descripción de Trámite";
               GXt_char4 = "UPD";
               GXt_char3 = O461CatTramitesDUDescripcion;
               new registrobitacorae(context ).execute(  A7CveFteMT,  "Calque", ref  GXt_int1, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  A461CatTramitesDUDescripcion) ;
               AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
               // After the call, the null flag is derived from the value: an empty or blank-only
               // description counts as null.
               n461CatTramitesDUDescripcion = String.IsNullOrEmpty(StringUtil.RTrim( A461CatTramitesDUDescripcion));
            }
         }
         if ( StringUtil.StrCmp(O463CatTramitesDUDescripcionExtendida, A463CatTramitesDUDescripcionExtendida) != 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               GXt_int1 = 8;
               GXt_char5 = "Clave de Trámite: "+A462CatTramitesDUCodigo+" Campo: Descripción Extendida de Trámite";
               GXt_char4 = "UPD";
               GXt_char3 = O463CatTramitesDUDescripcionExtendida;
               new registrobitacorae(context ).execute(  A7CveFteMT,  "Calque", ref  GXt_int1, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  A463CatTramitesDUDescripcionExtendida) ;
               AssignAttri("", false, "A463CatTramitesDUDescripcionExtendida", A463CatTramitesDUDescripcionExtendida);
               n463CatTramitesDUDescripcionExtendida = String.IsNullOrEmpty(StringUtil.RTrim( A463CatTramitesDUDescripcionExtendida));
            }
         }
         if ( StringUtil.StrCmp(O466CatTramitesDUFundamentoJuridico, A466CatTramitesDUFundamentoJuridico) != 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               GXt_int1 = 8;
               GXt_char5 = "Clave de Trámite: "+A462CatTramitesDUCodigo+" Campo: Fundamento Jurídico de Trámite";
               GXt_char4 = "UPD";
               GXt_char3 = O466CatTramitesDUFundamentoJuridico;
               new registrobitacorae(context ).execute(  A7CveFteMT,  "Calque", ref  GXt_int1, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  A466CatTramitesDUFundamentoJuridico) ;
               AssignAttri("", false, "A466CatTramitesDUFundamentoJuridico", A466CatTramitesDUFundamentoJuridico);
               n466CatTramitesDUFundamentoJuridico = String.IsNullOrEmpty(StringUtil.RTrim( A466CatTramitesDUFundamentoJuridico));
            }
         }
         if ( StringUtil.StrCmp(O467CatTramitesDUStatus, A467CatTramitesDUStatus) != 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               GXt_int1 = 8;
               GXt_char5 = "Clave de Trámite: "+A462CatTramitesDUCodigo+" Campo: Estatus de Trámite";
               GXt_char4 = "UPD";
               GXt_char3 = O467CatTramitesDUStatus;
               new registrobitacorae(context ).execute(  A7CveFteMT,  "Calque", ref  GXt_int1, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  A467CatTramitesDUStatus) ;
               AssignAttri("", false, "A467CatTramitesDUStatus", A467CatTramitesDUStatus);
            }
         }
         if ( StringUtil.StrCmp(O707CatTramitesDUSugerenciaCatastro, A707CatTramitesDUSugerenciaCatastro) != 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               GXt_int1 = 8;
               GXt_char5 = "Clave de Trámite: "+A462CatTramitesDUCodigo+" Campo: Sugerencia a Catastro de Trámite";
               GXt_char4 = "UPD";
               GXt_char3 = O707CatTramitesDUSugerenciaCatastro;
               new registrobitacorae(context ).execute(  A7CveFteMT,  "Calque", ref  GXt_int1, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  A707CatTramitesDUSugerenciaCatastro) ;
               AssignAttri("", false, "A707CatTramitesDUSugerenciaCatastro", A707CatTramitesDUSugerenciaCatastro);
            }
         }
         // The screen id is numeric, so the decimal logging procedure is used. Both ids are
         // widened to decimal, and the returned new value is converted back to an int.
         if ( O762CatTramitesDUPantallaID != A762CatTramitesDUPantallaID )
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               GXt_int1 = 8;
               GXt_char5 = "Clave de Trámite: "+A462CatTramitesDUCodigo+" Campo: Asociar con Pantalla";
               GXt_char4 = "UPD";
               GXt_decimal6 = (decimal)(O762CatTramitesDUPantallaID);
               GXt_decimal7 = (decimal)(A762CatTramitesDUPantallaID);
               new registrobitacoranumdeci(context ).execute(  A7CveFteMT,  "Calque", ref  GXt_int1, ref  GXt_char5, ref  GXt_char4, ref  GXt_decimal6, ref  GXt_decimal7) ;
               A762CatTramitesDUPantallaID = Convert.ToInt32(GXt_decimal7);
               // A screen id of 0 is treated as null.
               n762CatTramitesDUPantallaID = ( A762CatTramitesDUPantallaID == 0 );
               AssignAttri("", false, "A762CatTramitesDUPantallaID", StringUtil.LTrimStr( (decimal)(A762CatTramitesDUPantallaID), 8, 0));
               n762CatTramitesDUPantallaID = ( A762CatTramitesDUPantallaID == 0 );
            }
         }
         if ( StringUtil.StrCmp(O818CatTramitesDUObservaciones, A818CatTramitesDUObservaciones) != 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               GXt_int1 = 8;
               GXt_char5 = "Clave de Trámite: "+A462CatTramitesDUCodigo+" Campo: Observaciones";
               GXt_char4 = "UPD";
               GXt_char3 = O818CatTramitesDUObservaciones;
               new registrobitacorae(context ).execute(  A7CveFteMT,  "Calque", ref  GXt_int1, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  A818CatTramitesDUObservaciones) ;
               AssignAttri("", false, "A818CatTramitesDUObservaciones", A818CatTramitesDUObservaciones);
               n818CatTramitesDUObservaciones = String.IsNullOrEmpty(StringUtil.RTrim( A818CatTramitesDUObservaciones));
            }
         }
         // This boolean field is logged through the boolean variant. Its null flag is afterwards
         // set to the negation of the value, so false counts as null.
         if ( ! ( ( O1033CatTramitesDUIsDisponiblePC == A1033CatTramitesDUIsDisponiblePC ) ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               GXt_int1 = 8;
               GXt_char5 = "Clave de Trámite: "+A462CatTramitesDUCodigo+" Campo: ¿Disponible para el Portal Ciudadano?";
               GXt_char4 = "UPD";
               GXt_boolean8 = O1033CatTramitesDUIsDisponiblePC;
               new registrobitacoraboolean(context ).execute(  A7CveFteMT,  "Calque", ref  GXt_int1, ref  GXt_char5, ref  GXt_char4, ref  GXt_boolean8, ref  A1033CatTramitesDUIsDisponiblePC) ;
               AssignAttri("", false, "A1033CatTramitesDUIsDisponiblePC", A1033CatTramitesDUIsDisponiblePC);
               n1033CatTramitesDUIsDisponiblePC = ! A1033CatTramitesDUIsDisponiblePC;
            }
         }
         if ( StringUtil.StrCmp(O1480CatTramitesDUNivelAutorizacion, A1480CatTramitesDUNivelAutorizacion) != 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               GXt_int1 = 8;
               GXt_char5 = "Clave de Trámite: "+A462CatTramitesDUCodigo+" Campo: Cantidad de Autorizaciones";
               GXt_char4 = "UPD";
               GXt_char3 = O1480CatTramitesDUNivelAutorizacion;
               new registrobitacorae(context ).execute(  A7CveFteMT,  "Calque", ref  GXt_int1, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  A1480CatTramitesDUNivelAutorizacion) ;
               AssignAttri("", false, "A1480CatTramitesDUNivelAutorizacion", A1480CatTramitesDUNivelAutorizacion);
               // The authorization level's null flag follows the same blank-means-null rule as the
               // text fields.
               n1480CatTramitesDUNivelAutorizacion = String.IsNullOrEmpty(StringUtil.RTrim( A1480CatTramitesDUNivelAutorizacion));
            }
         }
      }

      /// <summary>
      /// Hook for before-insert rules. This transaction defines none, so it does nothing.
      /// </summary>
      protected void BeforeInsert12174( )
      {
         /* Before Insert Rules */
      }

      /// <summary>
      /// Hook for before-update rules. It is empty here.
      /// </summary>
      protected void BeforeUpdate12174( )
      {
         /* Before Update Rules */
      }

      /// <summary>
      /// Hook for before-delete rules. It is empty here.
      /// </summary>
      protected void BeforeDelete12174( )
      {
         /* Before Delete Rules */
      }

      /// <summary>
      /// Hook for before-complete rules. EndLevel12174 calls it before committing, and it is empty
      /// here.
      /// </summary>
      protected void BeforeComplete12174( )
      {
         /* Before Complete Rules */
      }

      /// <summary>
      /// Hook for before-validate rules. It is empty here.
      /// </summary>
      protected void BeforeValidate12174( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Makes the header form read-only by setting Enabled to 0 on each of these controls. Each
      /// change is pushed to the page with AssignProp, so the setting also reaches the client.
      /// </summary>
      protected void DisableAttributes12174( )
      {
         dynCveEntidadControl.Enabled = 0;
         AssignProp("", false, dynCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCveEntidadControl.Enabled), 5, 0), true);
         edtCatTramitesDUCodigo_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUCodigo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUCodigo_Enabled), 5, 0), true);
         edtCatTramitesDUDescripcion_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUDescripcion_Enabled), 5, 0), true);
         edtCatTramitesDUDescripcionExtendida_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUDescripcionExtendida_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUDescripcionExtendida_Enabled), 5, 0), true);
         edtCatTramitesDUFundamentoJuridico_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUFundamentoJuridico_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUFundamentoJuridico_Enabled), 5, 0), true);
         edtCatTramitesDUSugerenciaCatastro_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUSugerenciaCatastro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUSugerenciaCatastro_Enabled), 5, 0), true);
         edtCatTramitesDUObservaciones_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUObservaciones_Enabled), 5, 0), true);
         cmbCatTramitesDUStatus.Enabled = 0;
         AssignProp("", false, cmbCatTramitesDUStatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCatTramitesDUStatus.Enabled), 5, 0), true);
         cmbCatTramitesDUNivelAutorizacion.Enabled = 0;
         AssignProp("", false, cmbCatTramitesDUNivelAutorizacion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCatTramitesDUNivelAutorizacion.Enabled), 5, 0), true);
         cmbCatTramitesDUPantallaID.Enabled = 0;
         AssignProp("", false, cmbCatTramitesDUPantallaID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCatTramitesDUPantallaID.Enabled), 5, 0), true);
         edtCveFteMT_Enabled = 0;
         AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         edtCatTramitesDUId_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUId_Enabled), 5, 0), true);
         edtCatTramitesDUUltimaVariante_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUUltimaVariante_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUUltimaVariante_Enabled), 5, 0), true);
         edtCatTramitesDUCodigoDesc_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUCodigoDesc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUCodigoDesc_Enabled), 5, 0), true);
         edtCatTramitesDUIsDisponiblePC_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUIsDisponiblePC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUIsDisponiblePC_Enabled), 5, 0), true);
         edtCategoriaTramiteNombre_Enabled = 0;
         AssignProp("", false, edtCategoriaTramiteNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCategoriaTramiteNombre_Enabled), 5, 0), true);
         edtCategoriaTramiteId_Enabled = 0;
         AssignProp("", false, edtCategoriaTramiteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCategoriaTramiteId_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Fills the Z fields of a variant row, which hold the values as read from the database. For
      /// GX_JID 48 or 0 it fills the three descriptive fields: from the T00123 cursor buffers when
      /// not inserting, or from the current A values on insert, since no stored row exists yet. For
      /// GX_JID -48 it copies every field from the A values, keys included. ProcessNestedLevel12175
      /// posts these Z values as the ZT_ hidden fields.
      /// </summary>
      protected void ZM12175( short GX_JID )
      {
         if ( ( GX_JID == 48 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z470CatTramitesDUVarianteDescripcion = T00123_A470CatTramitesDUVarianteDescripcion[0] ;
               Z759CatTramitesDUVarianteObligatorioDRO = T00123_A759CatTramitesDUVarianteObligatorioDRO[0] ;
               Z1108CatTramitesDUVarianteConConstancia = T00123_A1108CatTramitesDUVarianteConConstancia[0] ;
            }
            else
            {
               Z470CatTramitesDUVarianteDescripcion = A470CatTramitesDUVarianteDescripcion ;
               Z759CatTramitesDUVarianteObligatorioDRO = A759CatTramitesDUVarianteObligatorioDRO ;
               Z1108CatTramitesDUVarianteConConstancia = A1108CatTramitesDUVarianteConConstancia ;
            }
         }
         if ( GX_JID == -48 )
         {
            Z7CveFteMT = A7CveFteMT ;
            Z459CatTramitesDUId = A459CatTramitesDUId ;
            Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID ;
            Z470CatTramitesDUVarianteDescripcion = A470CatTramitesDUVarianteDescripcion ;
            Z759CatTramitesDUVarianteObligatorioDRO = A759CatTramitesDUVarianteObligatorioDRO ;
            Z1108CatTramitesDUVarianteConConstancia = A1108CatTramitesDUVarianteConConstancia ;
         }
      }

   }
}
