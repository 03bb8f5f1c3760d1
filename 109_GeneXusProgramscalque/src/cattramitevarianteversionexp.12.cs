/*
 * Handles the key-load step and the per-field AJAX validation of a web form that edits a version
 * record of a procedure variant. After the key is loaded, and whenever the CveFteMT, catalog or
 * variant field changes, the code re-reads the two referenced rows through cursors 19 and 20. It
 * copies their descriptions into form attributes and pushes them to the client with AssignAttri. A
 * missing row adds a ForeignKeyNotFound message, sets AnyError and moves focus to the CveFteMT
 * field. The mode predicates compare Gx_mode with the INS, DLT, UPD and DSP codes.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http.Client;

namespace GeneXus.Programs.calque {
   public partial class cattramitevarianteversionexp : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Clears the confirmation flag so the user must confirm again, refreshes state through
      /// getEqualNoModal and checks both references. It then focuses the VersionAltaFecha field and
      /// runs the non-modal and modal standalone steps, in that order.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         /* Using cursor T005221 */
         pr_default.execute(19, new Object[] {A7CveFteMT, A459CatTramitesDUId});
         // A cursor status of 101 is handled as no catalog row for the CveFteMT and
         // CatTramitesDUId pair.
         if ( (pr_default.getStatus(19) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The description and its null flag are copied separately because the column can hold
         // null.
         A461CatTramitesDUDescripcion = T005221_A461CatTramitesDUDescripcion[0];
         n461CatTramitesDUDescripcion = T005221_n461CatTramitesDUDescripcion[0];
         // Closing cursor 19 frees it, since the Valid_ handlers below reopen the same cursor.
         pr_default.close(19);
         /* Using cursor T005222 */
         pr_default.execute(20, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
         if ( (pr_default.getStatus(20) == 101) )
         {
            GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A470CatTramitesDUVarianteDescripcion = T005222_A470CatTramitesDUVarianteDescripcion[0];
         AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
         pr_default.close(20);
         GX_FocusControl = edtCatTramitesDUVarianteVersionAltaFecha_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Each mode predicate is a plain string comparison of Gx_mode against one mode code.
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

      /// <summary>
      /// Runs when CveFteMT changes. The catalog combo's list depends on that key, so it is rebuilt
      /// for the new value before the selected id is checked against it.
      /// </summary>
      public void Valid_Cveftemt( )
      {
         // Reads the current combo selections back into the attributes first, so the rebuild
         // starts from what the user picked.
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         GXACATTRAMITESDUID_html52176(A7CveFteMT) ;
         dynload_actions( ) ;
         // The id is snapped to a valid entry only when the rebuilt list has items; with an empty
         // list the current id is kept. The id is formatted with Str to width 8 and then trimmed,
         // so 42 becomes "42" before the check.
         if ( dynCatTramitesDUId.ItemCount > 0 )
         {
            A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0))), "."));
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
         }
         AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")));
         dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
         // Sends the rebuilt option list to the client so the dropdown shows the entries for the
         // new key.
         AssignProp("", false, dynCatTramitesDUId_Internalname, "Values", dynCatTramitesDUId.ToJavascriptSource(), true);
      }

      public void Valid_Cattramitesduid( )
      {
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         // The null flag is reset before the lookup and then replaced by the flag the cursor
         // returns.
         n461CatTramitesDUDescripcion = false;
         /* Using cursor T005221 */
         pr_default.execute(19, new Object[] {A7CveFteMT, A459CatTramitesDUId});
         if ( (pr_default.getStatus(19) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A461CatTramitesDUDescripcion = T005221_A461CatTramitesDUDescripcion[0];
         n461CatTramitesDUDescripcion = T005221_n461CatTramitesDUDescripcion[0];
         pr_default.close(19);
         dynload_actions( ) ;
         if ( dynCatTramitesDUId.ItemCount > 0 )
         {
            A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0))), "."));
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
         }
         AssignAttri("", false, "A461CatTramitesDUDescripcion", StringUtil.RTrim( A461CatTramitesDUDescripcion));
      }

      public void Valid_Cattramitesduvarianteid( )
      {
         // Marking the variant id as not null makes cursor 20 search on its value.
         n460CatTramitesDUVarianteID = false;
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         /* Using cursor T005222 */
         pr_default.execute(20, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
         if ( (pr_default.getStatus(20) == 101) )
         {
            GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A470CatTramitesDUVarianteDescripcion = T005222_A470CatTramitesDUVarianteDescripcion[0];
         pr_default.close(20);
         dynload_actions( ) ;
         if ( dynCatTramitesDUId.ItemCount > 0 )
         {
            A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0))), "."));
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
         }
         // RTrim strips trailing padding from the description before it is sent to the client.
         AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion));
      }
   }

}
