/*
               File: CatLineamientosDU
        Description: Catalogo de lineamientos de Desarrollo Urbano
       Generated on: March 28, 2020 19:1:18.72
       Program type: Main program
          Main DBMS: SQL Server
 */
using System;
using System.IO;
using System.Resources;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Httpclient;
using GeneXus.Localization;
using GeneXus.Mail;
using GeneXus.Messaging;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Webservice;
using GeneXus.Business;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.WebServer;
namespace GeneXus.Programs.calque {
   public partial class catlineamientosdu : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Serves as the web page for a catalogue of urban-development guidelines, handling a header
      /// record and the detail rows of grid 30 that belong to it. The header steps (suffix 3M134)
      /// fill in the creation date and the next guideline id on insert, and disable the header
      /// controls. The detail steps (suffix 3M135) load rows, check that the referenced procedure
      /// and its variant exist, detect concurrent changes, and insert, update or delete rows
      /// through numbered cursors on pr_default. These steps share the current values (A…), the
      /// values last read (Z…), RcdFound135, AnyError and Gx_mode. Insert and Update follow a fixed
      /// order: validate, copy the old values, check concurrency, write, then run EndLevel3M135 and
      /// CloseExtendedTableCursors3M135.
      /// </summary>
      protected void AfterConfirm3M134( )
      {
         // Only in "INS" mode is the creation date set, taken through the default data provider,
         // so an update keeps the stored date; the "99/99/9999" mask is used only for the text
         // sent to the browser.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A1271CatLineamientosDUAltaFecha = DateTimeUtil.ServerDate( context, pr_default);
            AssignAttri("", false, "A1271CatLineamientosDUAltaFecha", context.localUtil.Format(A1271CatLineamientosDUAltaFecha, "99/99/9999"));
         }
         // The header id comes from obtieneultimolineamiento for the current CveFteMT and is not
         // entered by the user; GXt_int1 is seeded with the current id, but the out argument
         // replaces it before the id is assigned.
         if ( IsIns( )  )
         {
            GXt_int1 = A1269CatLineamientosDUId;
            new obtieneultimolineamiento(context ).execute(  A7CveFteMT, out  GXt_int1) ;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A1269CatLineamientosDUId = GXt_int1;
            AssignAttri("", false, "A1269CatLineamientosDUId", StringUtil.LTrimStr( (decimal)(A1269CatLineamientosDUId), 8, 0));
         }
      }

      /// <summary>
      /// These header hooks and the one below are empty, so calling them changes nothing and adds
      /// no errors.
      /// </summary>
      protected void BeforeInsert3M134( )
      {
      }

      protected void BeforeUpdate3M134( )
      {
      }

      protected void BeforeDelete3M134( )
      {
      }

      protected void BeforeComplete3M134( )
      {
      }

      protected void BeforeValidate3M134( )
      {
      }

      /// <summary>
      /// Each header control gets Enabled = 0 on the server, and the same value is sent to the
      /// browser as text through AssignProp, so the server flag and the page agree.
      /// </summary>
      protected void DisableAttributes3M134( )
      {
         cmbCatLineamientosDUTipoLineamiento.Enabled = 0;
         AssignProp("", false, cmbCatLineamientosDUTipoLineamiento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCatLineamientosDUTipoLineamiento.Enabled), 5, 0), true);
         edtCveFteMT_Enabled = 0;
         AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         edtCatLineamientosDUId_Enabled = 0;
         AssignProp("", false, edtCatLineamientosDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatLineamientosDUId_Enabled), 5, 0), true);
         edtCatLineamientosDUAltaFecha_Enabled = 0;
         AssignProp("", false, edtCatLineamientosDUAltaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatLineamientosDUAltaFecha_Enabled), 5, 0), true);
         edtCatLineamientosDUNumeroLineamiento_Enabled = 0;
         AssignProp("", false, edtCatLineamientosDUNumeroLineamiento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatLineamientosDUNumeroLineamiento_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Fills the Z… copies that CheckOptimisticConcurrency3M135 later compares with the database.
      /// For GX_JID 20 or 0, only the non-key fields are copied: from the T003M3 read buffer when
      /// not inserting, and from the current values when inserting. For -20, every field, keys
      /// included, is copied from the current values, which is how Load3M135 records what it just
      /// read.
      /// </summary>
      protected void ZM3M135( short GX_JID )
      {
         if ( ( GX_JID == 20 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z1273CatLineamientosDUDetalleDescripcion = T003M3_A1273CatLineamientosDUDetalleDescripcion[0];
               Z1276CatLineamientosDUDetallePuesto = T003M3_A1276CatLineamientosDUDetallePuesto[0];
               Z459CatTramitesDUId = T003M3_A459CatTramitesDUId[0];
               Z460CatTramitesDUVarianteID = T003M3_A460CatTramitesDUVarianteID[0];
            }
            else
            {
               Z1273CatLineamientosDUDetalleDescripcion = A1273CatLineamientosDUDetalleDescripcion;
               Z1276CatLineamientosDUDetallePuesto = A1276CatLineamientosDUDetallePuesto;
               Z459CatTramitesDUId = A459CatTramitesDUId;
               Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
            }
         }
         if ( GX_JID == -20 )
         {
            Z1269CatLineamientosDUId = A1269CatLineamientosDUId;
            Z1272CatLineamientosDUDetalleId = A1272CatLineamientosDUDetalleId;
            Z1273CatLineamientosDUDetalleDescripcion = A1273CatLineamientosDUDetalleDescripcion;
            Z1276CatLineamientosDUDetallePuesto = A1276CatLineamientosDUDetallePuesto;
            Z7CveFteMT = A7CveFteMT;
            Z459CatTramitesDUId = A459CatTramitesDUId;
            Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
         }
      }

      /// <summary>
      /// The property update for the detail id is not sent to the browser while grid 30 is being
      /// refreshed. The number field is always sent disabled. The procedure combo is then rebuilt
      /// for the current CveFteMT.
      /// </summary>
      protected void standaloneNotModal3M135( )
      {
         edtCatLineamientosDUDetalleId_Enabled = 0;
         AssignProp("", false, edtCatLineamientosDUDetalleId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatLineamientosDUDetalleId_Enabled), 5, 0), !bGXsfl_30_Refreshing);
         edtCatLineamientosDUNumeroLineamiento_Enabled = 0;
         AssignProp("", false, edtCatLineamientosDUNumeroLineamiento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatLineamientosDUNumeroLineamiento_Enabled), 5, 0), true);
         edtCatLineamientosDUNumeroLineamiento_Enabled = 0;
         AssignProp("", false, edtCatLineamientosDUNumeroLineamiento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatLineamientosDUNumeroLineamiento_Enabled), 5, 0), true);
         GXACATTRAMITESDUID_html3M135( A7CveFteMT) ;
      }

      /// <summary>
      /// On insert, the guideline number is one more than O1277CatLineamientosDUNumeroLineamiento;
      /// for example, 4 becomes 5. Only when Gx_BScreen is 1, which CheckExtendedTable3M135 sets,
      /// is that number also copied into the detail id, so new rows get their key during
      /// validation.
      /// </summary>
      protected void standaloneModal3M135( )
      {
         if ( IsIns( )  )
         {
            A1277CatLineamientosDUNumeroLineamiento = (int)(O1277CatLineamientosDUNumeroLineamiento+1);
            AssignAttri("", false, "A1277CatLineamientosDUNumeroLineamiento", StringUtil.LTrimStr( (decimal)(A1277CatLineamientosDUNumeroLineamiento), 8, 0));
         }
         if ( IsIns( )  && ( Gx_BScreen == 1 ) )
         {
            A1272CatLineamientosDUDetalleId = A1277CatLineamientosDUNumeroLineamiento;
         }
         // When in "INS" mode with Gx_BScreen at 0, the variant combo is rebuilt from the chosen
         // procedure so its choices match the row.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            GXACATTRAMITESDUVARIANTEID_html3M135( A7CveFteMT, A459CatTramitesDUId) ;
         }
      }

      /// <summary>
      /// Reads the row by its full three-part key through cursor 16. Status 101 means no row was
      /// found; in that case the current values are left as they were and Z is not touched. The
      /// null flags n459/n460 are copied along with the values so a missing procedure or variant
      /// stays null when written back.
      /// </summary>
      protected void Load3M135( )
      {
         /* Using cursor T003M18 */
         pr_default.execute(16, new Object[] {A7CveFteMT, A1269CatLineamientosDUId, A1272CatLineamientosDUDetalleId});
         if ( (pr_default.getStatus(16) != 101) )
         {
            RcdFound135 = 1;
            A1273CatLineamientosDUDetalleDescripcion = T003M18_A1273CatLineamientosDUDetalleDescripcion[0];
            A1276CatLineamientosDUDetallePuesto = T003M18_A1276CatLineamientosDUDetallePuesto[0];
            A459CatTramitesDUId = T003M18_A459CatTramitesDUId[0];
            n459CatTramitesDUId = T003M18_n459CatTramitesDUId[0];
            A460CatTramitesDUVarianteID = T003M18_A460CatTramitesDUVarianteID[0];
            n460CatTramitesDUVarianteID = T003M18_n460CatTramitesDUVarianteID[0];
            ZM3M135( -20) ;
         }
         // The cursor is closed and the variant combo refreshed whether or not a row was found.
         pr_default.close(16);
         OnLoadActions3M135( ) ;
      }

      protected void OnLoadActions3M135( )
      {
         GXACATTRAMITESDUVARIANTEID_html3M135( A7CveFteMT, A459CatTramitesDUId) ;
      }

      /// <summary>
      /// Clears the dirty flag, then sets Gx_BScreen to 1 so standaloneModal3M135 assigns the
      /// detail id before the foreign-key checks run.
      /// </summary>
      protected void CheckExtendedTable3M135( )
      {
         nIsDirty_135 = 0;
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal3M135( ) ;
         pr_default.execute(2, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId});
         if ( (pr_default.getStatus(2) == 101) )
         {
            // A failed lookup counts as an error only when CveFteMT is not blank and the procedure
            // id is not 0. For example, an id of 0 means no procedure is referenced and passes.
            // The message is tied to the grid cell "CATTRAMITESDUID_" plus the row index.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || ( A459CatTramitesDUId == 0 ) ) )
            {
               GXCCtl = "CATTRAMITESDUID_" + sGXsfl_30_idx;
               GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, GXCCtl);
               AnyError = 1;
               GX_FocusControl = dynCatTramitesDUId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         pr_default.close(2);
         pr_default.execute(3, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
         if ( (pr_default.getStatus(3) == 101) )
         {
            // After removing the double negation, this reports an error only when CveFteMT is not
            // blank and both the procedure id and the variant id are non-zero. For example,
            // procedure 3 with variant 0 passes even if no variant row matches.
            if ( ! ( ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) && ( A459CatTramitesDUId != 0 ) ) || ( A460CatTramitesDUVarianteID == 0 ) ) )
            {
               GXCCtl = "CATTRAMITESDUID_" + sGXsfl_30_idx;
               GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, GXCCtl);
               AnyError = 1;
               GX_FocusControl = dynCatTramitesDUId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         pr_default.close(3);
         GXACATTRAMITESDUVARIANTEID_html3M135( A7CveFteMT, A459CatTramitesDUId) ;
      }

      /// <summary>
      /// Closes cursors 2 and 3, used by the foreign-key checks. Insert3M135 and Update3M135 call
      /// it on every path, including when validation stopped early.
      /// </summary>
      protected void CloseExtendedTableCursors3M135( )
      {
         pr_default.close(2);
         pr_default.close(3);
      }

      protected void enableDisable3M135( )
      {
      }

      /// <summary>
      /// Answers the browser's check of a procedure reference with cursor 17, using the same rule
      /// as CheckExtendedTable3M135. When the row is missing, the output is "[[" "]" "," "101" "]",
      /// which reads "[[],101]"; otherwise it is "[[]]".
      /// </summary>
      protected void gxLoad_21( string A7CveFteMT ,
                                int A459CatTramitesDUId )
      {
         pr_default.execute(17, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId});
         if ( (pr_default.getStatus(17) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || ( A459CatTramitesDUId == 0 ) ) )
            {
               GXCCtl = "CATTRAMITESDUID_" + sGXsfl_30_idx;
               GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, GXCCtl);
               AnyError = 1;
               GX_FocusControl = dynCatTramitesDUId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(17) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(17);
         /* End function gxLoad_21 */
      }

      /// <summary>
      /// Does the same as gxLoad_21 for the variant reference, using cursor 18 and the variant
      /// rule, and writes "[[],101]" or "[[]]".
      /// </summary>
      protected void gxLoad_22( string A7CveFteMT ,
                                int A459CatTramitesDUId ,
                                short A460CatTramitesDUVarianteID )
      {
         pr_default.execute(18, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
         if ( (pr_default.getStatus(18) == 101) )
         {
            if ( ! ( ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) && ( A459CatTramitesDUId != 0 ) ) || ( A460CatTramitesDUVarianteID == 0 ) ) )
            {
               GXCCtl = "CATTRAMITESDUID_" + sGXsfl_30_idx;
               GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, GXCCtl);
               AnyError = 1;
               GX_FocusControl = dynCatTramitesDUId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(18) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(18);
         /* End function gxLoad_22 */
      }

      /// <summary>
      /// Checks only whether the key exists, through cursor 19, and sets RcdFound135 to 1 or 0
      /// without loading any fields.
      /// </summary>
      protected void GetKey3M135( )
      {
         pr_default.execute(19, new Object[] {A7CveFteMT, A1269CatLineamientosDUId, A1272CatLineamientosDUDetalleId});
         if ( (pr_default.getStatus(19) != 101) )
         {
            RcdFound135 = 1;
         }
         else
         {
            RcdFound135 = 0;
         }
         pr_default.close(19);
      }

      /// <summary>
      /// Reads the row through cursor 1. ZM3M135(20) runs before the current values are
      /// overwritten, so Z takes the stored values straight from the T003M3 buffer. In both
      /// branches, Gx_mode is switched to "DSP" and then restored, and each change is sent to the
      /// browser with a new signed gxhash_vMODE token.
      /// </summary>
      protected void getByPrimaryKey3M135( )
      {
         /* Using cursor T003M3 */
         pr_default.execute(1, new Object[] {A7CveFteMT, A1269CatLineamientosDUId, A1272CatLineamientosDUDetalleId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM3M135( 20) ;
            RcdFound135 = 1;
            InitializeNonKey3M135( ) ;
            A1272CatLineamientosDUDetalleId = T003M3_A1272CatLineamientosDUDetalleId[0];
            A1273CatLineamientosDUDetalleDescripcion = T003M3_A1273CatLineamientosDUDetalleDescripcion[0];
            A1276CatLineamientosDUDetallePuesto = T003M3_A1276CatLineamientosDUDetallePuesto[0];
            A459CatTramitesDUId = T003M3_A459CatTramitesDUId[0];
            n459CatTramitesDUId = T003M3_n459CatTramitesDUId[0];
            A460CatTramitesDUVarianteID = T003M3_A460CatTramitesDUVarianteID[0];
            n460CatTramitesDUVarianteID = T003M3_n460CatTramitesDUVarianteID[0];
            Z7CveFteMT = A7CveFteMT;
            Z1269CatLineamientosDUId = A1269CatLineamientosDUId;
            Z1272CatLineamientosDUDetalleId = A1272CatLineamientosDUDetalleId;
            sMode135 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            AssignAttri("", false, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
            Load3M135( ) ;
            Gx_mode = sMode135;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            AssignAttri("", false, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         }
         else
         {
            RcdFound135 = 0;
            InitializeNonKey3M135( ) ;
            sMode135 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            AssignAttri("", false, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
            standaloneModal3M135( ) ;
            Gx_mode = sMode135;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            AssignAttri("", false, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         }
         // In display or delete mode the detail controls are disabled so the row cannot be edited.
         if ( IsDsp( ) || IsDlt( ) )
         {
            DisableAttributes3M135( ) ;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Skipped on insert. Otherwise cursor 0 reads the stored row again. Status 103 means the row
      /// is locked. Status 101 means the row is gone, and that case, like any non-key field
      /// differing from its Z copy, is reported as changed by someone else. On success, cursor 0
      /// stays open until EndLevel3M135 closes it.
      /// </summary>
      protected void CheckOptimisticConcurrency3M135( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T003M2 */
            pr_default.execute(0, new Object[] {A7CveFteMT, A1269CatLineamientosDUId, A1272CatLineamientosDUDetalleId});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQCatLineamientosDUCatLineamientosDUDetalle"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            // Each field that differs is logged with its old value and its current value, and then
            // a single RecordWasChanged error is added.
            if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z1273CatLineamientosDUDetalleDescripcion, T003M2_A1273CatLineamientosDUDetalleDescripcion[0]) != 0 ) || ( StringUtil.StrCmp(Z1276CatLineamientosDUDetallePuesto, T003M2_A1276CatLineamientosDUDetallePuesto[0]) != 0 ) || ( Z459CatTramitesDUId != T003M2_A459CatTramitesDUId[0] ) || ( Z460CatTramitesDUVarianteID != T003M2_A460CatTramitesDUVarianteID[0] ) )
            {
               if ( StringUtil.StrCmp(Z1273CatLineamientosDUDetalleDescripcion, T003M2_A1273CatLineamientosDUDetalleDescripcion[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.catlineamientosdu:[seudo value changed for attri]"+"CatLineamientosDUDetalleDescripcion");
                  GXUtil.WriteLogRaw("Old: ",Z1273CatLineamientosDUDetalleDescripcion);
                  GXUtil.WriteLogRaw("Current: ",T003M2_A1273CatLineamientosDUDetalleDescripcion[0]);
               }
               if ( StringUtil.StrCmp(Z1276CatLineamientosDUDetallePuesto, T003M2_A1276CatLineamientosDUDetallePuesto[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.catlineamientosdu:[seudo value changed for attri]"+"CatLineamientosDUDetallePuesto");
                  GXUtil.WriteLogRaw("Old: ",Z1276CatLineamientosDUDetallePuesto);
                  GXUtil.WriteLogRaw("Current: ",T003M2_A1276CatLineamientosDUDetallePuesto[0]);
               }
               if ( Z459CatTramitesDUId != T003M2_A459CatTramitesDUId[0] )
               {
                  GXUtil.WriteLog("calque.catlineamientosdu:[seudo value changed for attri]"+"CatTramitesDUId");
                  GXUtil.WriteLogRaw("Old: ",Z459CatTramitesDUId);
                  GXUtil.WriteLogRaw("Current: ",T003M2_A459CatTramitesDUId[0]);
               }
               if ( Z460CatTramitesDUVarianteID != T003M2_A460CatTramitesDUVarianteID[0] )
               {
                  GXUtil.WriteLog("calque.catlineamientosdu:[seudo value changed for attri]"+"CatTramitesDUVarianteID");
                  GXUtil.WriteLogRaw("Old: ",Z460CatTramitesDUVarianteID);
                  GXUtil.WriteLogRaw("Current: ",T003M2_A460CatTramitesDUVarianteID[0]);
               }
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQCatLineamientosDUCatLineamientosDUDetalle"}), "RecordWasChanged", 1, "");
               AnyError = 1;
               return  ;
            }
         }
      }

      /// <summary>
      /// Each step runs only while AnyError is still 0, so the first failure skips the rest but
      /// still reaches the cursor cleanup at the end.
      /// </summary>
      protected void Insert3M135( )
      {
         BeforeValidate3M135( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3M135( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM3M135( 0) ;
            CheckOptimisticConcurrency3M135( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3M135( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert3M135( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 20 inserts the row. The cache for the table is marked as updated
                     // before the status is checked, so this happens even when the insert failed;
                     // status 1 means a duplicate key.
                     pr_default.execute(20, new Object[] {A1269CatLineamientosDUId, A1272CatLineamientosDUDetalleId, A1273CatLineamientosDUDetalleDescripcion, A1276CatLineamientosDUDetallePuesto, A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
                     pr_default.close(20);
                     dsDefault.SmartCacheProvider.SetUpdated("CQCatLineamientosDUCatLineamientosDUDetalle");
                     if ( (pr_default.getStatus(20) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the row is loaded again so the page shows the
               // stored values.
               Load3M135( ) ;
            }
            EndLevel3M135( ) ;
         }
         CloseExtendedTableCursors3M135( ) ;
      }

      /// <summary>
      /// Does nothing beyond validation when both nIsMod_135 and nIsDirty_135 are 0. The order of
      /// steps matches Insert3M135.
      /// </summary>
      protected void Update3M135( )
      {
         BeforeValidate3M135( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3M135( ) ;
         }
         if ( ( nIsMod_135 != 0 ) || ( nIsDirty_135 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency3M135( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm3M135( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdate3M135( ) ;
                     if ( AnyError == 0 )
                     {
                        // Cursor 21 updates the non-key fields by the full key. Status 103 means
                        // the row was locked.
                        pr_default.execute(21, new Object[] {A1273CatLineamientosDUDetalleDescripcion, A1276CatLineamientosDUDetallePuesto, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, A7CveFteMT, A1269CatLineamientosDUId, A1272CatLineamientosDUDetalleId});
                        pr_default.close(21);
                        dsDefault.SmartCacheProvider.SetUpdated("CQCatLineamientosDUCatLineamientosDUDetalle");
                        if ( (pr_default.getStatus(21) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQCatLineamientosDUCatLineamientosDUDetalle"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        DeferredUpdate3M135( ) ;
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              // After a successful update the row is read again, so the Z copies
                              // match the stored row for the next concurrency check.
                              getByPrimaryKey3M135( ) ;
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
               EndLevel3M135( ) ;
            }
         }
         CloseExtendedTableCursors3M135( ) ;
      }

      protected void DeferredUpdate3M135( )
      {
      }

      /// <summary>
      /// Switches to "DLT" first so the hooks and EndLevel3M135 see delete mode. Delete skips
      /// CheckExtendedTable3M135, so the foreign keys are not validated here.
      /// </summary>
      protected void Delete3M135( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         AssignAttri("", false, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         BeforeValidate3M135( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3M135( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls3M135( ) ;
            AfterConfirm3M135( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete3M135( ) ;
               if ( AnyError == 0 )
               {
                  // Cursor 22 deletes by the full key, and the table's cache is then marked as
                  // updated.
                  pr_default.execute(22, new Object[] {A7CveFteMT, A1269CatLineamientosDUId, A1272CatLineamientosDUDetalleId});
                  pr_default.close(22);
                  dsDefault.SmartCacheProvider.SetUpdated("CQCatLineamientosDUCatLineamientosDUDetalle");
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // Since Gx_mode is already "DLT" here, sMode135 saves "DLT", and restoring it keeps
         // delete mode.
         sMode135 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         AssignAttri("", false, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         EndLevel3M135( ) ;
         Gx_mode = sMode135;
         AssignAttri("", false, "Gx_mode", Gx_mode);
         AssignAttri("", false, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
      }

      /// <summary>
      /// Runs the insert-time defaults and rebuilds the variant combo before a delete, so both
      /// match the row being removed.
      /// </summary>
      protected void OnDeleteControls3M135( )
      {
         standaloneModal3M135( ) ;
         if ( AnyError == 0 )
         {
            GXACATTRAMITESDUVARIANTEID_html3M135( A7CveFteMT, A459CatTramitesDUId) ;
         }
      }

      /// <summary>
      /// Closes cursor 0, which CheckOptimisticConcurrency3M135 left open when not inserting. On
      /// error, it clears the redirect target and the user-return flag so the page stays where it
      /// is.
      /// </summary>
      protected void EndLevel3M135( )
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
      /// Opens cursor 23 over the detail rows of one header, keyed by CveFteMT and the guideline
      /// id. RcdFound135 is reset first, so it stays 0 when there are no rows; otherwise it is set
      /// to 1 and the first detail id is loaded.
      /// </summary>
      public void ScanStart3M135( )
      {
         /* Scan By routine */
         /* Using cursor T003M25 */
         pr_default.execute(23, new Object[] {A7CveFteMT, A1269CatLineamientosDUId});
         RcdFound135 = 0;
         if ( (pr_default.getStatus(23) != 101) )
         {
            RcdFound135 = 1;
            A1272CatLineamientosDUDetalleId = T003M25_A1272CatLineamientosDUDetalleId[0];
         }
      }

      /// <summary>
      /// Advances cursor 23 and loads the next detail id. RcdFound135 drops to 0 at the end, so
      /// callers loop while it is 1 and then call ScanEnd3M135.
      /// </summary>
      protected void ScanNext3M135( )
      {
         /* Scan next routine */
         pr_default.readNext(23);
         RcdFound135 = 0;
         if ( (pr_default.getStatus(23) != 101) )
         {
            RcdFound135 = 1;
            A1272CatLineamientosDUDetalleId = T003M25_A1272CatLineamientosDUDetalleId[0];
         }
      }

      /// <summary>
      /// Closes cursor 23. It is needed after every ScanStart3M135, including when no rows were
      /// found.
      /// </summary>
      protected void ScanEnd3M135( )
      {
         pr_default.close(23);
      }

      /// <summary>
      /// This detail hook and the ones below are empty, so the AnyError checks made after them in
      /// Insert3M135, Update3M135 and Delete3M135 only see errors raised earlier.
      /// </summary>
      protected void AfterConfirm3M135( )
      {
      }

      protected void BeforeInsert3M135( )
      {
      }

      protected void BeforeUpdate3M135( )
      {
      }

      protected void BeforeDelete3M135( )
      {
      }

      protected void BeforeComplete3M135( )
      {
      }

      protected void BeforeValidate3M135( )
      {
      }

   }

}
