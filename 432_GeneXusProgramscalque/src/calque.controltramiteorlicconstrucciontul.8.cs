/*
 * Saves the nested grid of level rows that belongs to one control record, as one step of a save.
 * First it copies the running O totals into s snapshots. It then walks every posted grid row and
 * uses the per-row flags to insert, update or delete that row, or to report that a row has gone.
 * After each processed row it moves the O baselines forward, and it writes each row's values and
 * flags back into the posted form. After the loop it reads the terrain area sum with query 53,
 * restores the snapshots if any row failed, and clears the per-row flags.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Http;
using GeneXus.Reorg;
using System.Data.SqlClient;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.SqlClient;
using GeneXus.Programs;
using GeneXus.WebControls;
using System.Web.UI;
using System.Web.UI.WebControls;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstrucciontul : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Row state flags for the grid row being processed; each row's values are written back under
      /// the names "nRcdDeleted_183_", "nRcdExists_183_" and "nIsMod_183_" plus the row suffix.
      /// </summary>
      private short nRcdDeleted_183 ;
      private short nRcdExists_183 ;
      private short nIsMod_183 ;
      private short A460CatTramitesDUVarianteID ;
      private short A472CatTramitesDUVarianteVersionId ;
      /// <summary>
      /// Set to 1 when a row that should exist is not found by key; it is only checked after all
      /// rows are processed, so one failing row does not stop the loop.
      /// </summary>
      private short AnyError ;
      /// <summary>
      /// Nonzero when GetKey29183 located the current row's key; the insert/update/delete choice
      /// depends on it.
      /// </summary>
      private short RcdFound183 ;
      /// <summary>
      /// Baseline counter value carried from row to row; the loop resets it to the A value after
      /// each processed row.
      /// </summary>
      private int O559ControlTramiteORContadorNivel ;
      /// <summary>
      /// Number of grid rows the save loop visits; with zero rows the loop body never runs, but
      /// query 53 and the flag resets still do.
      /// </summary>
      private int nRC_GXsfl_290 ;
      private int Z554ControlTramiteORNivelId ;
      private int A459CatTramitesDUId ;
      private int edtControlTramiteORNivelSupHabitacional_Visible ;
      private int edtControlTramiteORNivelSupComercial_Visible ;
      private int edtControlTramiteORNivelM2_Enabled ;
      private int edtControlTramiteORNivelM2_Visible ;
      private int edtControlTramiteORNivelManualSubTotalImporte_Enabled ;
      /// <summary>
      /// Snapshot of the O fields taken before the row loop; copied back into the O fields when
      /// AnyError is set.
      /// </summary>
      private int s559ControlTramiteORContadorNivel ;
      private decimal O919ControlTramiteORManualDerechosImporte ;
      private decimal O613ControlTramiteORDerechosImporte ;
      private decimal O557ControlTramiteORSumaM2 ;
      private decimal A557ControlTramiteORSumaM2 ;
      private decimal A919ControlTramiteORManualDerechosImporte ;
      private decimal A920ControlTramiteORManualTotalImporte ;
      private decimal A613ControlTramiteORDerechosImporte ;
      private decimal A620ControlTramiteORSancionesImporte ;
      private decimal A621ControlTramiteORTotalImporte ;
      private decimal A900ControlTramiteORSumaM2Terreno ;
      private decimal s919ControlTramiteORManualDerechosImporte ;
      private decimal s613ControlTramiteORDerechosImporte ;
      private decimal s557ControlTramiteORSumaM2 ;
      private decimal s920ControlTramiteORManualTotalImporte ;
      private decimal O920ControlTramiteORManualTotalImporte ;
      private decimal s621ControlTramiteORTotalImporte ;
      private decimal O621ControlTramiteORTotalImporte ;
      private decimal s620ControlTramiteORSancionesImporte ;
      private decimal O620ControlTramiteORSancionesImporte ;
      private string edtControlTramiteORNivelDescripcion_Title ;
      /// <summary>
      /// Mode of the current row operation, "INS", "DLT" or "UPD", set and pushed to the client
      /// right before the matching operation runs.
      /// </summary>
      private string Gx_mode ;
      private string GX_FocusControl ;
      private string edtCveFteMT_Internalname ;
      private string edtControlTramiteORNivelM2_Internalname ;
      private string edtControlTramiteORNivelManualSubTotalImporte_Internalname ;
      /// <summary>
      /// Null indicators that are passed next to their values to query 53 or set to false when a
      /// value is assigned.
      /// </summary>
      private bool n459CatTramitesDUId ;
      private bool n460CatTramitesDUVarianteID ;
      private bool n472CatTramitesDUVarianteVersionId ;
      private bool n557ControlTramiteORSumaM2 ;
      private bool n919ControlTramiteORManualDerechosImporte ;
      private bool n900ControlTramiteORSumaM2Terreno ;
      /// <summary>
      /// Result buffers filled by query 53; only element 0 is read, and only when the query status
      /// is not 101.
      /// </summary>
      private decimal[] T002972_A900ControlTramiteORSumaM2Terreno ;
      private bool[] T002972_n900ControlTramiteORSumaM2Terreno ;

      /// <summary>
      /// Processes every posted row of the level grid. The O baselines are snapshotted first so
      /// that a failure in any row can roll them back. Each row is read, sent to the database by
      /// its flags, and then echoed back into the post data. The flags are always cleared at the
      /// end, so they never leak into later processing.
      /// </summary>
      protected void ProcessNestedLevel29183( )
      {
         // Snapshot before any row changes the baseline; the A value, not the snapshot, is what
         // AssignAttri publishes next, formatted as an integer with up to 6 digits (e.g. 12
         // becomes "12").
         s559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         s919ControlTramiteORManualDerechosImporte = O919ControlTramiteORManualDerechosImporte;
         // An assigned manual rights amount is treated as not null from here on.
         n919ControlTramiteORManualDerechosImporte = false;
         AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
         s613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         s557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
         n557ControlTramiteORSumaM2 = false;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         s920ControlTramiteORManualTotalImporte = O920ControlTramiteORManualTotalImporte;
         AssignAttri("", false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr( A920ControlTramiteORManualTotalImporte, 16, 2));
         s621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         s620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         // The index starts at 0 and the loop runs while it is below nRC_GXsfl_290; this body
         // never increments it, so the loop only ends if a method it calls advances
         // nGXsfl_290_idx.
         nGXsfl_290_idx = 0;
         while ( nGXsfl_290_idx < nRC_GXsfl_290 )
         {
            ReadRow29183( ) ;
            // Rows that neither exist nor were modified, such as blank new rows, skip all database
            // work; their post values are still rewritten below.
            if ( ( nRcdExists_183 != 0 ) || ( nIsMod_183 != 0 ) )
            {
               // Defaults are applied before the key lookup, because GetKey29183 sets RcdFound183,
               // which the branches below depend on.
               standaloneNotModal29183( ) ;
               GetKey29183( ) ;
               // A row that is new on the client and not marked deleted is inserted. Trace a row
               // added and then deleted on the client (exists 0, deleted 1): if the key is found,
               // neither the delete nor the update test holds; if it is not found, the deleted
               // flag suppresses the error. Either way, nothing is written.
               if ( ( nRcdExists_183 == 0 ) && ( nRcdDeleted_183 == 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Insert29183( ) ;
               }
               else
               {
                  // A key was found for this row, so it is either deleted or updated.
                  if ( RcdFound183 != 0 )
                  {
                     // A delete needs both flags; a deleted row that never existed is ignored
                     // instead.
                     if ( ( nRcdDeleted_183 != 0 ) && ( nRcdExists_183 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        Delete29183( ) ;
                     }
                     else
                     {
                        // An existing, undeleted row is updated whether or not nIsMod_183 is set.
                        if ( nRcdExists_183 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           Update29183( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The row claims to exist but its key was not found, and it was not deleted
                     // on the client. The "record deleted" message is raised against CVEFTEMT, and
                     // the focus moves there.
                     if ( nRcdDeleted_183 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
               // After each processed row the O baselines take the A values this row produced, so
               // the next row starts from them; the s snapshots still hold the values from before
               // the loop.
               O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
               AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
               O919ControlTramiteORManualDerechosImporte = A919ControlTramiteORManualDerechosImporte;
               // Kept not null, the same as in the snapshot step above.
               n919ControlTramiteORManualDerechosImporte = false;
               AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
               O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
               AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
               O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
               O920ControlTramiteORManualTotalImporte = A920ControlTramiteORManualTotalImporte;
               AssignAttri("", false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr( A920ControlTramiteORManualTotalImporte, 16, 2));
               O621ControlTramiteORTotalImporte = A621ControlTramiteORTotalImporte;
               AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
               O620ControlTramiteORSancionesImporte = A620ControlTramiteORSancionesImporte;
               AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
            }
            // Writes the row's current values back into the posted form under each control's
            // internal name, so a redisplay shows what was processed; NToC with 8 digits and 0
            // decimals, then LTrim, turns 42 into "42".
            ChangePostValue( edtControlTramiteORNivelId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", "")) ) ;
            ChangePostValue( dynNivelEdificacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A455NivelEdificacionId), 8, 0, ".", "")) ) ;
            // Text values are right-trimmed rather than formatted as numbers.
            ChangePostValue( cmbControlTramiteORNivelUso_Internalname, StringUtil.RTrim( A726ControlTramiteORNivelUso)) ;
            // Area and amount fields use 20 or 21 digits with 2 decimals, while the ZT_ copies
            // below use 16 digits.
            ChangePostValue( edtControlTramiteORNivelSupHabitacional_Internalname, StringUtil.LTrim( StringUtil.NToC( A1084ControlTramiteORNivelSupHabitacional, 20, 2, ".", ""))) ;
            ChangePostValue( edtControlTramiteORNivelSupComercial_Internalname, StringUtil.LTrim( StringUtil.NToC( A1085ControlTramiteORNivelSupComercial, 20, 2, ".", ""))) ;
            ChangePostValue( edtControlTramiteORNivelM2_Internalname, StringUtil.LTrim( StringUtil.NToC( A555ControlTramiteORNivelM2, 20, 2, ".", ""))) ;
            ChangePostValue( edtControlTramiteORNivralviBexsM2_Internalname, StringUtil.LTrim( StringUtil.NToC( A1093ControlTramiteORNivralviBexsM2, 20, 2, ".", ""))) ;
            ChangePostValue( dynCatUnidadesId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A911CatUnidadesId), 8, 0, ".", "")) ) ;
            ChangePostValue( dynControlTramiteORNivelVarianteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0, ".", "")) ) ;
            ChangePostValue( edtControlTramiteORNivelDescripcion_Internalname, A556ControlTramiteORNivelDescripcion) ;
            ChangePostValue( edtControlTramiteORNivelManualPUImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A807ControlTramiteORNivelManualPUImporte, 21, 2, ".", ""))) ;
            ChangePostValue( edtControlTramiteORNivelManualSubTotalImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A808ControlTramiteORNivelManualSubTotalImporte, 21, 2, ".", ""))) ;
            ChangePostValue( cmbControlTramiteORNivelPagoEstatus_Internalname, StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus)) ;
            // Z values are kept in hidden posted fields named by field plus the row suffix
            // sGXsfl_290_idx, so each row keeps its own set.
            ChangePostValue( "ZT_Z554ControlTramiteORNivelId_"+sGXsfl_290_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z554ControlTramiteORNivelId), 8, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z807ControlTramiteORNivelManualPUImporte_"+sGXsfl_290_idx, StringUtil.LTrim( StringUtil.NToC( Z807ControlTramiteORNivelManualPUImporte, 16, 2, ".", ""))) ;
            ChangePostValue( "ZT_Z555ControlTramiteORNivelM2_"+sGXsfl_290_idx, StringUtil.LTrim( StringUtil.NToC( Z555ControlTramiteORNivelM2, 16, 2, ".", ""))) ;
            ChangePostValue( "ZT_Z726ControlTramiteORNivelUso_"+sGXsfl_290_idx, StringUtil.RTrim( Z726ControlTramiteORNivelUso)) ;
            ChangePostValue( "ZT_Z1084ControlTramiteORNivelSupHabitacional_"+sGXsfl_290_idx, StringUtil.LTrim( StringUtil.NToC( Z1084ControlTramiteORNivelSupHabitacional, 16, 2, ".", ""))) ;
            ChangePostValue( "ZT_Z1085ControlTramiteORNivelSupComercial_"+sGXsfl_290_idx, StringUtil.LTrim( StringUtil.NToC( Z1085ControlTramiteORNivelSupComercial, 16, 2, ".", ""))) ;
            ChangePostValue( "ZT_Z732ControlTramiteORNivelVarianteId_"+sGXsfl_290_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z732ControlTramiteORNivelVarianteId), 3, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z1109ControlTramiteORNivelPagoEstatus_"+sGXsfl_290_idx, StringUtil.RTrim( Z1109ControlTramiteORNivelPagoEstatus)) ;
            ChangePostValue( "ZT_Z455NivelEdificacionId_"+sGXsfl_290_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z455NivelEdificacionId), 8, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z911CatUnidadesId_"+sGXsfl_290_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z911CatUnidadesId), 8, 0, ".", ""))) ;
            // T-prefixed fields carry the O values per row; the subtotal at 734 keeps 4 decimals,
            // while the others keep 2.
            ChangePostValue( "T808ControlTramiteORNivelManualSubTotalImporte_"+sGXsfl_290_idx, StringUtil.LTrim( StringUtil.NToC( O808ControlTramiteORNivelManualSubTotalImporte, 16, 2, ".", ""))) ;
            ChangePostValue( "T734ControlTramiteORNivelSubTotalImporte_"+sGXsfl_290_idx, StringUtil.LTrim( StringUtil.NToC( O734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", ""))) ;
            ChangePostValue( "T555ControlTramiteORNivelM2_"+sGXsfl_290_idx, StringUtil.LTrim( StringUtil.NToC( O555ControlTramiteORNivelM2, 16, 2, ".", ""))) ;
            // The row flags are posted back under the same row suffix, so the next request sees
            // the row in the same state.
            ChangePostValue( "nRcdDeleted_183_"+sGXsfl_290_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_183), 4, 0, ".", ""))) ;
            ChangePostValue( "nRcdExists_183_"+sGXsfl_290_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_183), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_183_"+sGXsfl_290_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_183), 4, 0, ".", ""))) ;
            // Control state (Enabled, Visible, Title) is only posted back for rows marked
            // modified; other rows keep whatever the form already holds.
            if ( nIsMod_183 != 0 )
            {
               ChangePostValue( "CONTROLTRAMITEORNIVELID_"+sGXsfl_290_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", ""))) ;
               // The dropdown controls report their own Visible and Enabled properties, while the
               // edit fields use the separate _Enabled and _Visible fields.
               ChangePostValue( "NIVELEDIFICACIONID_"+sGXsfl_290_idx+"Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Visible), 5, 0, ".", ""))) ;
               ChangePostValue( "NIVELEDIFICACIONID_"+sGXsfl_290_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_290_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELSUPHABITACIONAL_"+sGXsfl_290_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSupHabitacional_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELSUPHABITACIONAL_"+sGXsfl_290_idx+"Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSupHabitacional_Visible), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELSUPCOMERCIAL_"+sGXsfl_290_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSupComercial_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELSUPCOMERCIAL_"+sGXsfl_290_idx+"Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSupComercial_Visible), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELM2_"+sGXsfl_290_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELM2_"+sGXsfl_290_idx+"Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Visible), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVRALVIBEXSM2_"+sGXsfl_290_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivralviBexsM2_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CATUNIDADESID_"+sGXsfl_290_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCatUnidadesId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_290_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0, ".", ""))) ;
               // The description column's title is posted as trimmed text, unlike the numeric
               // Enabled and Visible states.
               ChangePostValue( "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_290_idx+"Title", StringUtil.RTrim( edtControlTramiteORNivelDescripcion_Title)) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_290_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELMANUALPUIMPORTE_"+sGXsfl_290_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelManualPUImporte_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_"+sGXsfl_290_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelManualSubTotalImporte_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELPAGOESTATUS_"+sGXsfl_290_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelPagoEstatus.Enabled), 5, 0, ".", ""))) ;
            }
         }
         // Runs query 53 once after all rows, keyed by the parent record and the procedure
         // identifiers together with their null flags, to get the terrain area sum.
         pr_default.execute(53, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
         // A status of 101 is treated as no row found.
         if ( (pr_default.getStatus(53) != 101) )
         {
            // Takes the sum and its null flag from the first result element.
            A900ControlTramiteORSumaM2Terreno = T002972_A900ControlTramiteORSumaM2Terreno[0];
            n900ControlTramiteORSumaM2Terreno = T002972_n900ControlTramiteORSumaM2Terreno[0];
         }
         else
         {
            // With no row the sum becomes 0 and not null; only this branch publishes the value to
            // the client.
            A900ControlTramiteORSumaM2Terreno = 0;
            n900ControlTramiteORSumaM2Terreno = false;
            AssignAttri("", false, "A900ControlTramiteORSumaM2Terreno", StringUtil.LTrimStr( A900ControlTramiteORSumaM2Terreno, 16, 4));
         }
         // Called once, after every row is handled and before the error check.
         InitAll29183( ) ;
         // If any row failed, every O baseline is restored from the snapshot taken before the
         // loop, so the changes made by the rows that did succeed are not carried into later
         // processing.
         if ( AnyError != 0 )
         {
            O559ControlTramiteORContadorNivel = s559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            O919ControlTramiteORManualDerechosImporte = s919ControlTramiteORManualDerechosImporte;
            // Restoring keeps the not-null flag false, as it was in the snapshot step.
            n919ControlTramiteORManualDerechosImporte = false;
            AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
            O613ControlTramiteORDerechosImporte = s613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            O557ControlTramiteORSumaM2 = s557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            O920ControlTramiteORManualTotalImporte = s920ControlTramiteORManualTotalImporte;
            AssignAttri("", false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr( A920ControlTramiteORManualTotalImporte, 16, 2));
            O621ControlTramiteORTotalImporte = s621ControlTramiteORTotalImporte;
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            O620ControlTramiteORSancionesImporte = s620ControlTramiteORSancionesImporte;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         }
         // The row flags are cleared so that later code does not see the last row's state.
         nRcdExists_183 = 0;
         nIsMod_183 = 0;
         nRcdDeleted_183 = 0;
      }

   }
}
