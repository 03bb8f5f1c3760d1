/*
 * Reads one posted row of the requirement grid back into the page's attribute fields, snapshots
 * the controls' enabled states, moves the posted old values of three grids from their ZT_ names
 * onto their Z names, sends new rows of the level grid as a JSON container, and answers
 * single-value Ajax requests. Each answering method calls one procedure, stores the result in a
 * page field through the shared GXt_ temporaries, often pushes it with AssignAttri, and writes a
 * small JSON array. The grid methods share per-grid row counters and four-digit suffixes. Running
 * ConfirmValues290 before ReadRow29182 makes the latter's Z reads return the ZT_ values.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   // Members that the page's pieces call and no piece holds: the requirement grid's posted row,
   // the controls' default states, the grids' posted old values and the level grid's new row
   // (after part 059's twin), the server-side formulas of its Ajax actions and attribute answers
   // (after the family's pages that answer the same attribute from the same inputs: parts 048,
   // 020, 221, 316 and 480's siblings, named beside each), all in the generated style.
   public partial class controltramiteorlicconstrucciontul : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      // After part 059's twin (ReadRow5Z182): the requirement grid's posted row.
   protected void ReadRow29182( )
   {
      // The index is advanced before anything is read, so the caller must leave nGXsfl_414_idx at
      // the previous row; starting from 0 reads row 1. The suffix is zero-padded to four digits,
      // e.g. row 7 gives "0007", and every per-row field name below ends with it.
      nGXsfl_414_idx = (short)((nGXsfl_414_idx)+1);
      sGXsfl_414_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_414_idx), 4, 0), 4, "0");
      // This runs after the suffix changes and before any posted value is read. Keep that order
      // when adding reads of _Internalname fields, which are read below as the current row's
      // values.
      SubsflControlProps_414182( ) ;
      // Each control's enabled state comes back from a hidden field named by the control, the row
      // suffix and "Enabled", e.g. "REQUISITOSID_0007Enabled" for row 7. It is parsed with "." and
      // "," given as the separators, then truncated to int.
      edtControlTramiteORRequisitoId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_414_idx+"Enabled"), ".", ","));
      dynRequisitosId.Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOSID_"+sGXsfl_414_idx+"Enabled"), ".", ","));
      edtRequisitosDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOSDESCRIPCION_"+sGXsfl_414_idx+"Enabled"), ".", ","));
      dynRequisitoOpcionId.Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOOPCIONID_"+sGXsfl_414_idx+"Enabled"), ".", ","));
      cmbControlTramiteORRequisitoEstatus.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_414_idx+"Enabled"), ".", ","));
      edtControlTramiteORRequisitoFecha_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_414_idx+"Enabled"), ".", ","));
      edtControlTramiteORRequisitoObservaciones_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_414_idx+"Enabled"), ".", ","));
      edtControlTramiteORRequisitoArchivo_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_414_idx+"Enabled"), ".", ","));
      edtControlTramiteORRequisitoArchivoNombre_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_414_idx+"Enabled"), ".", ","));
      edtControlTramiteORRequisitoArchivoExtension_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_414_idx+"Enabled"), ".", ","));
      // The file's type and name first take the row's hidden values. For a live, modified row with
      // a non-blank file, they are replaced further down by the uploaded file's own name and type.
      GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filetype_" + sGXsfl_414_idx;
      edtControlTramiteORRequisitoArchivo_Filetype = cgiGet( GXCCtl);
      GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filename_" + sGXsfl_414_idx;
      edtControlTramiteORRequisitoArchivo_Filename = cgiGet( GXCCtl);
      GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filename_" + sGXsfl_414_idx;
      edtControlTramiteORRequisitoArchivo_Filename = cgiGet( GXCCtl);
      GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filetype_" + sGXsfl_414_idx;
      edtControlTramiteORRequisitoArchivo_Filetype = cgiGet( GXCCtl);
      // The id must lie in 0..99999999. Out of range, e.g. "-5" or "100000000", the row's field
      // (CONTROLTRAMITEORREQUISITOID_0007 for row 7) gets a bad-number message, AnyError and wbErr
      // are set, focus moves there and the id becomes 0. The method does not return, so the rest
      // of the row is still read.
      if ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORRequisitoId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORRequisitoId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
      {
         GXCCtl = "CONTROLTRAMITEORREQUISITOID_" + sGXsfl_414_idx;
         GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
         AnyError = 1;
         GX_FocusControl = edtControlTramiteORRequisitoId_Internalname;
         wbErr = true;
         A538ControlTramiteORRequisitoId = 0;
      }
      else
      {
         // In range, the text is parsed a second time and truncated to int, e.g. "123" gives 123.
         A538ControlTramiteORRequisitoId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORRequisitoId_Internalname), ".", ","));
      }
      // Each dynamic combo takes its Name and its CurrentValue from the posted value, so it
      // redraws with the posted choice. The attribute takes the same raw text, with no trimming or
      // validation, and so does the description read next.
      dynRequisitosId.Name = dynRequisitosId_Internalname;
      dynRequisitosId.CurrentValue = cgiGet( dynRequisitosId_Internalname);
      A403RequisitosId = cgiGet( dynRequisitosId_Internalname);
      A405RequisitosDescripcion = cgiGet( edtRequisitosDescripcion_Internalname);
      dynRequisitoOpcionId.Name = dynRequisitoOpcionId_Internalname;
      dynRequisitoOpcionId.CurrentValue = cgiGet( dynRequisitoOpcionId_Internalname);
      // The option id is parsed with "." as the decimal point and then cast to short.
      A415RequisitoOpcionId = (short)(NumberUtil.Val( cgiGet( dynRequisitoOpcionId_Internalname), "."));
      cmbControlTramiteORRequisitoEstatus.Name = cmbControlTramiteORRequisitoEstatus_Internalname;
      cmbControlTramiteORRequisitoEstatus.CurrentValue = cgiGet( cmbControlTramiteORRequisitoEstatus_Internalname);
      // The status is kept as the posted text and is not checked here against the combo's items.
      A539ControlTramiteORRequisitoEstatus = cgiGet( cmbControlTramiteORRequisitoEstatus_Internalname);
      // VCDate returning 0 marks the posted text as no valid date in format 2. The row then gets a
      // date error naming the field's label, the error flags and focus are set, the date becomes
      // DateTime.MinValue, and reading goes on.
      if ( context.localUtil.VCDate( cgiGet( edtControlTramiteORRequisitoFecha_Internalname), 2) == 0 )
      {
         GXCCtl = "CONTROLTRAMITEORREQUISITOFECHA_" + sGXsfl_414_idx;
         GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Ultima Operación"}), 1, GXCCtl);
         AnyError = 1;
         GX_FocusControl = edtControlTramiteORRequisitoFecha_Internalname;
         wbErr = true;
         A540ControlTramiteORRequisitoFecha = DateTime.MinValue;
      }
      else
      {
         A540ControlTramiteORRequisitoFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORRequisitoFecha_Internalname), 2);
      }
      // The observations and the file value are copied as posted text, without checks.
      A541ControlTramiteORRequisitoObservaciones = cgiGet( edtControlTramiteORRequisitoObservaciones_Internalname);
      A728ControlTramiteORRequisitoArchivo = cgiGet( edtControlTramiteORRequisitoArchivo_Internalname);
      // The Z-prefixed per-row hidden fields are read next to the edited values. ConfirmValues290
      // fills these same names from their ZT_ counterparts.
      GXCCtl = "Z538ControlTramiteORRequisitoId_" + sGXsfl_414_idx;
      Z538ControlTramiteORRequisitoId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
      GXCCtl = "Z539ControlTramiteORRequisitoEstatus_" + sGXsfl_414_idx;
      Z539ControlTramiteORRequisitoEstatus = cgiGet( GXCCtl);
      GXCCtl = "Z540ControlTramiteORRequisitoFecha_" + sGXsfl_414_idx;
      // The old date is parsed with format 0, while the edited date above uses format 2.
      Z540ControlTramiteORRequisitoFecha = context.localUtil.CToD( cgiGet( GXCCtl), 0);
      GXCCtl = "Z403RequisitosId_" + sGXsfl_414_idx;
      Z403RequisitosId = cgiGet( GXCCtl);
      GXCCtl = "Z415RequisitoOpcionId_" + sGXsfl_414_idx;
      Z415RequisitoOpcionId = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
      // The row's state flags come from hidden fields. The check below uses nRcdDeleted_182 and
      // nIsMod_182, while nRcdExists_182 is only stored.
      GXCCtl = "nRcdDeleted_182_" + sGXsfl_414_idx;
      nRcdDeleted_182 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
      GXCCtl = "nRcdExists_182_" + sGXsfl_414_idx;
      nRcdExists_182 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
      GXCCtl = "nIsMod_182_" + sGXsfl_414_idx;
      nIsMod_182 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
      // Only a row that is not deleted, is marked modified (nIsMod_182 == 1) and has a non-blank
      // file value takes its name and type from the upload itself. A deleted row, or an unmodified
      // one, keeps the hidden values read above.
      if ( ( nRcdDeleted_182 == 0 ) && ( nIsMod_182 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A728ControlTramiteORRequisitoArchivo)) )
      {
         edtControlTramiteORRequisitoArchivo_Filename = CGIGetFileName(edtControlTramiteORRequisitoArchivo_Internalname);
         edtControlTramiteORRequisitoArchivo_Filetype = CGIGetFileType(edtControlTramiteORRequisitoArchivo_Internalname);
      }
      // The extension and name attributes take whatever type and name are current after that step,
      // so both follow the upload when it replaced them.
      A731ControlTramiteORRequisitoArchivoExtension = edtControlTramiteORRequisitoArchivo_Filetype;
      A729ControlTramiteORRequisitoArchivoNombre = edtControlTramiteORRequisitoArchivo_Filename;
      // A blank file value falls back to the row's hidden "_gxBlob" field, e.g.
      // CONTROLTRAMITEORREQUISITOARCHIVO_0007_gxBlob. This runs after the name and type were
      // chosen, so a file that comes only from that field keeps the hidden name and type.
      if ( String.IsNullOrEmpty(StringUtil.RTrim( A728ControlTramiteORRequisitoArchivo)) )
      {
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_" + sGXsfl_414_idx;
         GXCCtlgxBlob = GXCCtl + "_gxBlob";
         A728ControlTramiteORRequisitoArchivo = cgiGet( GXCCtlgxBlob);
      }
   }
      // The grid controls' starting states, kept for the rows that restore them (.26.cs); after
      // part 059's twin.
   protected void assign_properties_default( )
   {
      // Copies each listed control's current Enabled value into its def field: combos through
      // their .Enabled property, edits through their _Enabled fields. The copy takes the state at
      // call time, so a call made after a row has changed a control stores that changed state as
      // the default.
      defcmbControlTramiteORNivelPagoEstatus_Enabled = cmbControlTramiteORNivelPagoEstatus.Enabled;
      defcmbControlTramiteORNivelUso_Enabled = cmbControlTramiteORNivelUso.Enabled;
      defdynCatUnidadesId_Enabled = dynCatUnidadesId.Enabled;
      defdynControlTramiteORNivelVarianteId_Enabled = dynControlTramiteORNivelVarianteId.Enabled;
      defdynNivelEdificacionId_Enabled = dynNivelEdificacionId.Enabled;
      defedtCatDirectoresROEmail_Enabled = edtCatDirectoresROEmail_Enabled;
      defedtControlTramiteORNivelDescripcion_Enabled = edtControlTramiteORNivelDescripcion_Enabled;
      defedtControlTramiteORNivelId_Enabled = edtControlTramiteORNivelId_Enabled;
      defedtControlTramiteORNivelManualPUImporte_Enabled = edtControlTramiteORNivelManualPUImporte_Enabled;
      defedtControlTramiteORNivelSupComercial_Enabled = edtControlTramiteORNivelSupComercial_Enabled;
      defedtControlTramiteORNivelSupHabitacional_Enabled = edtControlTramiteORNivelSupHabitacional_Enabled;
      defedtControlTramiteORNivralviBexsM2_Enabled = edtControlTramiteORNivralviBexsM2_Enabled;
      defedtControlTramiteORParticipacionId_Enabled = edtControlTramiteORParticipacionId_Enabled;
      defedtControlTramiteORRequisitoArchivoExtension_Enabled = edtControlTramiteORRequisitoArchivoExtension_Enabled;
      defedtControlTramiteORRequisitoArchivoNombre_Enabled = edtControlTramiteORRequisitoArchivoNombre_Enabled;
      defedtControlTramiteORRequisitoId_Enabled = edtControlTramiteORRequisitoId_Enabled;
      defedtRequisitosDescripcion_Enabled = edtRequisitosDescripcion_Enabled;
      defedtTipoObraParticipacionId_Enabled = edtTipoObraParticipacionId_Enabled;
   }
      // After part 059's twin (ConfirmValues5Z0): the three grids' posted old values.
   protected void ConfirmValues290( )
   {
      // Each grid loop resets its counter to 0 and advances it before use, so rows 1 through
      // nRC_GXsfl_290 are handled; a count of 0 touches no row. The props call follows every
      // suffix change, as in ReadRow29182.
      nGXsfl_290_idx = 0;
      sGXsfl_290_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_290_idx), 4, 0), 4, "0");
      SubsflControlProps_290183( ) ;
      while ( nGXsfl_290_idx < nRC_GXsfl_290 )
      {
         nGXsfl_290_idx = (short)(nGXsfl_290_idx+1);
         sGXsfl_290_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_290_idx), 4, 0), 4, "0");
         SubsflControlProps_290183( ) ;
         // For each old value, the Z name takes the posted ZT_ value and the ZT_ entry is then
         // removed, so a later read of the ZT_ name no longer finds it. For example, row 2 copies
         // ZT_Z554ControlTramiteORNivelId_0002 into Z554ControlTramiteORNivelId_0002.
         ChangePostValue( "Z554ControlTramiteORNivelId_"+sGXsfl_290_idx, cgiGet( "ZT_Z554ControlTramiteORNivelId_"+sGXsfl_290_idx)) ;
         DeletePostValue( "ZT_Z554ControlTramiteORNivelId_"+sGXsfl_290_idx);
         ChangePostValue( "Z726ControlTramiteORNivelUso_"+sGXsfl_290_idx, cgiGet( "ZT_Z726ControlTramiteORNivelUso_"+sGXsfl_290_idx)) ;
         DeletePostValue( "ZT_Z726ControlTramiteORNivelUso_"+sGXsfl_290_idx);
         ChangePostValue( "Z1084ControlTramiteORNivelSupHabitacional_"+sGXsfl_290_idx, cgiGet( "ZT_Z1084ControlTramiteORNivelSupHabitacional_"+sGXsfl_290_idx)) ;
         DeletePostValue( "ZT_Z1084ControlTramiteORNivelSupHabitacional_"+sGXsfl_290_idx);
         ChangePostValue( "Z1085ControlTramiteORNivelSupComercial_"+sGXsfl_290_idx, cgiGet( "ZT_Z1085ControlTramiteORNivelSupComercial_"+sGXsfl_290_idx)) ;
         DeletePostValue( "ZT_Z1085ControlTramiteORNivelSupComercial_"+sGXsfl_290_idx);
         ChangePostValue( "Z555ControlTramiteORNivelM2_"+sGXsfl_290_idx, cgiGet( "ZT_Z555ControlTramiteORNivelM2_"+sGXsfl_290_idx)) ;
         DeletePostValue( "ZT_Z555ControlTramiteORNivelM2_"+sGXsfl_290_idx);
         ChangePostValue( "Z732ControlTramiteORNivelVarianteId_"+sGXsfl_290_idx, cgiGet( "ZT_Z732ControlTramiteORNivelVarianteId_"+sGXsfl_290_idx)) ;
         DeletePostValue( "ZT_Z732ControlTramiteORNivelVarianteId_"+sGXsfl_290_idx);
         ChangePostValue( "Z807ControlTramiteORNivelManualPUImporte_"+sGXsfl_290_idx, cgiGet( "ZT_Z807ControlTramiteORNivelManualPUImporte_"+sGXsfl_290_idx)) ;
         DeletePostValue( "ZT_Z807ControlTramiteORNivelManualPUImporte_"+sGXsfl_290_idx);
         ChangePostValue( "Z1109ControlTramiteORNivelPagoEstatus_"+sGXsfl_290_idx, cgiGet( "ZT_Z1109ControlTramiteORNivelPagoEstatus_"+sGXsfl_290_idx)) ;
         DeletePostValue( "ZT_Z1109ControlTramiteORNivelPagoEstatus_"+sGXsfl_290_idx);
         ChangePostValue( "Z455NivelEdificacionId_"+sGXsfl_290_idx, cgiGet( "ZT_Z455NivelEdificacionId_"+sGXsfl_290_idx)) ;
         DeletePostValue( "ZT_Z455NivelEdificacionId_"+sGXsfl_290_idx);
         ChangePostValue( "Z911CatUnidadesId_"+sGXsfl_290_idx, cgiGet( "ZT_Z911CatUnidadesId_"+sGXsfl_290_idx)) ;
         DeletePostValue( "ZT_Z911CatUnidadesId_"+sGXsfl_290_idx);
      }
      // The participation grid follows the same pattern for its three old values, using its own
      // counter and row count.
      nGXsfl_396_idx = 0;
      sGXsfl_396_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_396_idx), 4, 0), 4, "0");
      SubsflControlProps_39651( ) ;
      while ( nGXsfl_396_idx < nRC_GXsfl_396 )
      {
         nGXsfl_396_idx = (short)(nGXsfl_396_idx+1);
         sGXsfl_396_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_396_idx), 4, 0), 4, "0");
         SubsflControlProps_39651( ) ;
         ChangePostValue( "Z566ControlTramiteORParticipacionId_"+sGXsfl_396_idx, cgiGet( "ZT_Z566ControlTramiteORParticipacionId_"+sGXsfl_396_idx)) ;
         DeletePostValue( "ZT_Z566ControlTramiteORParticipacionId_"+sGXsfl_396_idx);
         ChangePostValue( "Z422TipoObraParticipacionId_"+sGXsfl_396_idx, cgiGet( "ZT_Z422TipoObraParticipacionId_"+sGXsfl_396_idx)) ;
         DeletePostValue( "ZT_Z422TipoObraParticipacionId_"+sGXsfl_396_idx);
         ChangePostValue( "Z424CatDirectoresROID_"+sGXsfl_396_idx, cgiGet( "ZT_Z424CatDirectoresROID_"+sGXsfl_396_idx)) ;
         DeletePostValue( "ZT_Z424CatDirectoresROID_"+sGXsfl_396_idx);
      }
      // The requirement grid's five old values moved here are the Z fields ReadRow29182 reads.
      nGXsfl_414_idx = 0;
      sGXsfl_414_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_414_idx), 4, 0), 4, "0");
      SubsflControlProps_414182( ) ;
      while ( nGXsfl_414_idx < nRC_GXsfl_414 )
      {
         nGXsfl_414_idx = (short)(nGXsfl_414_idx+1);
         sGXsfl_414_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_414_idx), 4, 0), 4, "0");
         SubsflControlProps_414182( ) ;
         // These names match the Z fields ReadRow29182 reads for grid 233. After this loop, a read
         // of Z538ControlTramiteORRequisitoId_0001 returns what was posted as
         // ZT_Z538ControlTramiteORRequisitoId_0001.
         ChangePostValue( "Z538ControlTramiteORRequisitoId_"+sGXsfl_414_idx, cgiGet( "ZT_Z538ControlTramiteORRequisitoId_"+sGXsfl_414_idx)) ;
         DeletePostValue( "ZT_Z538ControlTramiteORRequisitoId_"+sGXsfl_414_idx);
         ChangePostValue( "Z539ControlTramiteORRequisitoEstatus_"+sGXsfl_414_idx, cgiGet( "ZT_Z539ControlTramiteORRequisitoEstatus_"+sGXsfl_414_idx)) ;
         DeletePostValue( "ZT_Z539ControlTramiteORRequisitoEstatus_"+sGXsfl_414_idx);
         ChangePostValue( "Z540ControlTramiteORRequisitoFecha_"+sGXsfl_414_idx, cgiGet( "ZT_Z540ControlTramiteORRequisitoFecha_"+sGXsfl_414_idx)) ;
         DeletePostValue( "ZT_Z540ControlTramiteORRequisitoFecha_"+sGXsfl_414_idx);
         ChangePostValue( "Z403RequisitosId_"+sGXsfl_414_idx, cgiGet( "ZT_Z403RequisitosId_"+sGXsfl_414_idx)) ;
         DeletePostValue( "ZT_Z403RequisitosId_"+sGXsfl_414_idx);
         ChangePostValue( "Z415RequisitoOpcionId_"+sGXsfl_414_idx, cgiGet( "ZT_Z415RequisitoOpcionId_"+sGXsfl_414_idx)) ;
         DeletePostValue( "ZT_Z415RequisitoOpcionId_"+sGXsfl_414_idx);
      }
      // Two values outside any grid move the same way, from their T names to their O names.
      ChangePostValue( "O734ControlTramiteORNivelSubTotalImporte", cgiGet( "T734ControlTramiteORNivelSubTotalImporte")) ;
      DeletePostValue( "T734ControlTramiteORNivelSubTotalImporte");
      ChangePostValue( "O555ControlTramiteORNivelM2", cgiGet( "T555ControlTramiteORNivelM2")) ;
      DeletePostValue( "T555ControlTramiteORNivelM2");
   }
      // After part 059's twin.
      protected void gxnrGridlevel_nivel_newrow( )
      {
         // Sets the headers, then switches the page to insert mode and sends Gx_mode to the
         // client, so each row's standalone steps run as they would for a new record.
         GxWebStd.set_html_headers( context, 0, "", "");
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         // The loop starts from whatever nGXsfl_290_idx the caller left. The props call comes
         // first so that the first row uses the matching suffix.
         SubsflControlProps_290183( ) ;
         // Inclusive bound. If the start index is already past nRC_GXsfl_290, no row is sent but
         // the empty container is still returned.
         while ( ( nGXsfl_290_idx <= nRC_GXsfl_290 ) )
         {
            // For each row, the page-level and level-grid standalone steps, control setup and
            // dynamic loads run before SendRow29183 writes the row. The row is therefore sent with
            // the values and states those steps set.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal29183( ) ;
            standaloneModal29183( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow29183( ) ;
            // The counter is incremented and re-padded, e.g. going from 3 to 4 moves the suffix
            // from "0003" to "0004".
            nGXsfl_290_idx = (int)(nGXsfl_290_idx+1);
            sGXsfl_290_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_290_idx), 4, 0), 4, "0");
            SubsflControlProps_290183( ) ;
         }
         // After the loop, the whole level-grid container is appended to the response as JSON.
         AddString( context.httpAjaxContext.getJSONContainerResponse( Gridlevel_nivelContainer)) ;
      }
      // The server-side formulas of the page's Ajax actions 106 (the source's zoning variable of the
      // year) and 107 (the property of a cadastral key), as its own start and checks compute them.
      protected void XC_106_29186( string AV9CveFteMT ,
                                   short AV23Ejercicio )
      {
         GXt_decimal2 = AV44CVEVARZONU;
         // locpreferencia is asked for the source, the year and the fixed keys "CALQUE" and
         // "CVEVARZONU". It returns two texts, a number, an option and an existence flag.
         new locpreferencia(context ).execute(  AV9CveFteMT,  AV23Ejercicio,  "CALQUE",  "CVEVARZONU", out  AV24ValText, out  AV25ValTextL, out  GXt_decimal2, out  AV31ValOpc, out  AV28pExiste) ;
         // Convert.ToInt16 rounds a fraction to the nearest even number (2.5 gives 2) and throws
         // OverflowException outside -32768..32767.
         AV44CVEVARZONU = Convert.ToInt16( GXt_decimal2);
         // All five results are pushed to the client with AssignAttri and then returned again in
         // the response body.
         AssignAttri("", false, "AV24ValText", AV24ValText);
         AssignAttri("", false, "AV25ValTextL", AV25ValTextL);
         AssignAttri("", false, "AV44CVEVARZONU", StringUtil.LTrimStr( (decimal)(AV44CVEVARZONU), 3, 0));
         AssignAttri("", false, "AV31ValOpc", AV31ValOpc);
         AssignAttri("", false, "AV28pExiste", AV28pExiste);
         GxWebStd.set_html_headers( context, 0, "", "");
         // The answer is one array of the five values, each JSON-encoded, followed by a fixed 101
         // element, e.g. [["t","tl","3","o","e"],101]. The number is sent with up to three digits
         // and no decimals.
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( AV24ValText)+"\",\""+GXUtil.EncodeJSConstant( AV25ValTextL)+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(AV44CVEVARZONU), 3, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( AV31ValOpc)+"\",\""+GXUtil.EncodeJSConstant( AV28pExiste)+"\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      protected void XC_107_29186( string AV9CveFteMT ,
                                   string AV18PredioCveCatastral )
      {
         // Looks up the property id from the source and the cadastral key. The id is sent with up
         // to sixteen digits and no decimals.
         new GeneXus.Programs.calque.buscarpredioxprediocvecatastral(context ).execute(  AV9CveFteMT,  AV18PredioCveCatastral, out  A549ControlTramiteORPredioId) ;
         AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
         // A zero id sets n549ControlTramiteORPredioId to true, which marks the id as null; any
         // other id clears the flag.
         n549ControlTramiteORPredioId = (0==A549ControlTramiteORPredioId ? true : false);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // For example, id 1024 is answered as [["1024"],101].
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A549ControlTramiteORPredioId), 16, 0, ".", "")))+"\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      // The level's building level when none is chosen: the source's first one, as the level's
      // checks set it.
      protected void GX136ASANIVELEDIFICACIONID29183( decimal A555ControlTramiteORNivelM2 ,
                                                      string A7CveFteMT )
      {
         // Only a level whose building level is 0 gets the source's first one. A non-zero choice,
         // e.g. 3, is returned unchanged.
         if ( 0 == A455NivelEdificacionId )
         {
            GXt_int3 = A455NivelEdificacionId;
            new obtieneprimerniveledificacion(context ).execute(  A7CveFteMT, out  GXt_int3) ;
            A455NivelEdificacionId = GXt_int3;
         }
         // The answer carries the id with up to eight digits, e.g. [["3"],101].
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A455NivelEdificacionId), 8, 0, ".", "")))+"\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      // After GX37ASACONTROLTRAMITEORNIVELUSODESCRIPCION6W183 (048).
      protected void GX111ASACONTROLTRAMITEORNIVELUSODESCRIPCION29183( string A7CveFteMT ,
                                                                      string A217CveEntidadControl ,
                                                                      int A528ControlTramiteORId ,
                                                                      int A554ControlTramiteORNivelId )
      {
         // obtienedescripcionniveluso takes the entity and the record id by reference. Any change
         // it makes to them is sent back with AssignAttri before the description is stored, and
         // the description is right-trimmed in the answer.
         GXt_char1 = A899ControlTramiteORNivelUsoDescripcion ;
         new calque.obtienedescripcionniveluso(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A554ControlTramiteORNivelId, out  GXt_char1) ;
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         A899ControlTramiteORNivelUsoDescripcion = GXt_char1 ;
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A899ControlTramiteORNivelUsoDescripcion))+"\"") ;
         AddString( "]") ;
         bool bGXsfl_705_Refreshing = false;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      // After GX85ASACONTROLTRAMITEORNIVELSUBTOTALIMPORTE56183 (221).
      protected void GX114ASACONTROLTRAMITEORNIVELSUBTOTALIMPORTE29183( string A7CveFteMT ,
                                                                       int A459CatTramitesDUId ,
                                                                       short A732ControlTramiteORNivelVarianteId ,
                                                                       short A472CatTramitesDUVarianteVersionId ,
                                                                       decimal A555ControlTramiteORNivelM2 ,
                                                                       decimal A733ControlTramiteORNivelPUImporte )
      {
         // The subtotal is computed from the variant, version, square metres and unit price. It is
         // stored on the page and returned with four decimals, e.g. 1234.5 becomes "1234.5000",
         // but it is not pushed with AssignAttri.
         GXt_decimal2 = A734ControlTramiteORNivelSubTotalImporte;
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  GXt_decimal2) ;
         A734ControlTramiteORNivelSubTotalImporte = GXt_decimal2;
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("[[");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")))+"\"");
         context.GX_webresponse.AddString("]");
         bool sendJson = false;
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101") ;
         context.GX_webresponse.AddString("]");
      }

      // After GX15ASACONTROLTRAMITEORSANCIONESIMPORTE56186 (221).
      protected void GX116ASACONTROLTRAMITEORSANCIONESIMPORTE29183( string A7CveFteMT ,
                                                                   int A459CatTramitesDUId ,
                                                                   short A460CatTramitesDUVarianteID ,
                                                                   short A472CatTramitesDUVarianteVersionId ,
                                                                   decimal A557ControlTramiteORSumaM2 )
      {
         // Sanctions are computed from the variant, version and total square metres, then pushed
         // and returned with two decimals.
         GXt_decimal2 = A620ControlTramiteORSancionesImporte;
         new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal2) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal2;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("[[");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A620ControlTramiteORSancionesImporte, 16, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString("]");
         bool sendJson = false;
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101") ;
         context.GX_webresponse.AddString("]");
      }

      // After GX83ASACONTROLTRAMITEORNIVELPUIMPORTE56183 (221).
      protected void GX118ASACONTROLTRAMITEORNIVELPUIMPORTE29183( string A7CveFteMT ,
                                                                 int A459CatTramitesDUId ,
                                                                 short A732ControlTramiteORNivelVarianteId ,
                                                                 short A472CatTramitesDUVarianteVersionId )
      {
         // The unit price comes from obtienepreciounitarioimporte for the variant and version. It
         // is returned with four decimals in a width of eleven, without AssignAttri.
         GXt_decimal2 = A733ControlTramiteORNivelPUImporte;
         new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal2) ;
         A733ControlTramiteORNivelPUImporte = GXt_decimal2;
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("[[");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 11, 4, ".", "")))+"\"");
         context.GX_webresponse.AddString("]");
         bool sendJson = false;
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101") ;
         context.GX_webresponse.AddString("]");
      }

      // After GX14ASACONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA56186 (221).
      protected void GX11ASACONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA29186( string A7CveFteMT ,
                                                                             long A549ControlTramiteORPredioId )
      {
         // The colony name is looked up from the property id, pushed to the client, and
         // right-trimmed in the answer.
         GXt_char1 = A786ControlTramiteORPredioColoniaNombreFormula;
         new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char1) ;
         A786ControlTramiteORPredioColoniaNombreFormula = GXt_char1;
         AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("[[");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A786ControlTramiteORPredioColoniaNombreFormula))+"\"");
         context.GX_webresponse.AddString("]");
         bool sendJson = false;
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101") ;
         context.GX_webresponse.AddString("]");
      }

      // After GX16ASACONTROLTRAMITEORCONTADORNIVEL56186 (221).
      protected void GX122ASACONTROLTRAMITEORCONTADORNIVEL29183( string A7CveFteMT ,
                                                                string A217CveEntidadControl ,
                                                                int A528ControlTramiteORId )
      {
         // The level counter is read from obtenernumeronivel for the entity and record, then
         // pushed and returned with up to six digits.
         GXt_int3 = A559ControlTramiteORContadorNivel;
         new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int3) ;
         A559ControlTramiteORContadorNivel = GXt_int3;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("[[");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 6, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString("]");
         bool sendJson = false;
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101") ;
         context.GX_webresponse.AddString("]");
      }

      // After GX21ASACONTROLTRAMITEORSUPCONSTRUIDAECOMUNM257186 (255).
      protected void GX12ASACONTROLTRAMITEORSUPCONSTRUIDAECOMUNM229186( string A7CveFteMT ,
                                                                        string A217CveEntidadControl ,
                                                                        int A528ControlTramiteORId )
      {
         // The four constructed-area methods differ only in the two-letter code passed to
         // obtenerm2construcciontipo and in the attribute that receives the result. This one uses
         // "CC"; the others use "CP", "HC" and "HP". Each result is pushed and returned with two
         // decimals.
         GXt_decimal2 = A738ControlTramiteORSupConstruidaEComunM2;
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CC", out  GXt_decimal2) ;
         A738ControlTramiteORSupConstruidaEComunM2 = GXt_decimal2;
         AssignAttri("", false, "A738ControlTramiteORSupConstruidaEComunM2", StringUtil.LTrimStr( A738ControlTramiteORSupConstruidaEComunM2, 16, 2));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A738ControlTramiteORSupConstruidaEComunM2, 16, 2, ".", ""))) + "\"");
         AddString( "]");
         bool isCmpResponse = false;
         if ( isCmpResponse )
         {
         }
         else
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         return  ;
      }

      // After GX87ASACONTROLTRAMITEORCONTADORNIVEL56183 (221).
      protected void GX131ASACONTROLTRAMITEORCONTADORNIVEL29183( )
      {
         // Only in insert mode does the counter become the old value plus one, e.g. an O559 of 4
         // gives 5. In any other mode, the current counter is sent unchanged and nothing is
         // pushed.
         if ( IsIns( ) )
         {
            A559ControlTramiteORContadorNivel = (int)(O559ControlTramiteORContadorNivel+1) ;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("[[");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 6, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString("]");
         bool sendJson = false;
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101") ;
         context.GX_webresponse.AddString("]");
      }

      // After GX133ASACONTROLTRAMITEORNIVELMANUALPUIMPORTE6A183 (020).
      protected void GX133ASACONTROLTRAMITEORNIVELMANUALPUIMPORTE29183( string A7CveFteMT ,
                                                                        int A459CatTramitesDUId ,
                                                                        short A732ControlTramiteORNivelVarianteId )
      {
         // Only a zero manual unit price is filled with the minimum for the procedure and variant,
         // and then its null flag is cleared. A price such as 150.00 is returned as is. The
         // variant goes by reference, so any change to it stays in this method's parameter.
         if ( System.Convert.ToDecimal(0) == A807ControlTramiteORNivelManualPUImporte )
         {
            GXt_decimal2 = A807ControlTramiteORNivelManualPUImporte;
            new obtienevalorminimo(context ).execute(  A7CveFteMT,  A459CatTramitesDUId, ref A732ControlTramiteORNivelVarianteId, out  GXt_decimal2) ;
            A807ControlTramiteORNivelManualPUImporte = GXt_decimal2;
            n807ControlTramiteORNivelManualPUImporte = false;
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         // The answer is written in three pieces but has the usual shape, e.g. [["150.00"],101].
         AddString( "["+"["+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A807ControlTramiteORNivelManualPUImporte, 16, 2, ".", "")))+"\"");
         AddString( "]"+",");
         AddString( "101"+"]");
      }

      // After GX134ASAMAXIMOPUIMPORTE6A183 (020).
      protected void GX135ASAMAXIMOPUIMPORTE29183( decimal A807ControlTramiteORNivelManualPUImporte ,
                                                   string A7CveFteMT ,
                                                   int A459CatTramitesDUId ,
                                                   short A732ControlTramiteORNivelVarianteId )
      {
         // The maximum comes from obtienevalormaximo for the procedure and variant. It is stored
         // in AV40MaximoPUIMporte, pushed, and returned with two decimals.
         GXt_decimal2 = AV40MaximoPUIMporte;
         new obtienevalormaximo(context ).execute(  A7CveFteMT,  A459CatTramitesDUId, ref A732ControlTramiteORNivelVarianteId, out  GXt_decimal2) ;
         AV40MaximoPUIMporte = GXt_decimal2;
         AssignAttri("", false, "AV40MaximoPUIMporte", StringUtil.LTrimStr( AV40MaximoPUIMporte, 16, 2));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "["+"["+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( AV40MaximoPUIMporte, 16, 2, ".", "")))+"\"");
         AddString( "]"+",");
         AddString( "101"+"]");
      }

      // After GX22ASACONTROLTRAMITEORSUPCONSTRUIDAEPRIVATIVAM257186 (255).
      protected void GX13ASACONTROLTRAMITEORSUPCONSTRUIDAEPRIVATIVAM229186( string A7CveFteMT ,
                                                                            string A217CveEntidadControl ,
                                                                            int A528ControlTramiteORId )
      {
         // Takes the same path with code "CP", storing the result in
         // A737ControlTramiteORSupConstruidaEPrivativaM2.
         GXt_decimal2 = A737ControlTramiteORSupConstruidaEPrivativaM2;
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CP", out  GXt_decimal2) ;
         A737ControlTramiteORSupConstruidaEPrivativaM2 = GXt_decimal2;
         AssignAttri("", false, "A737ControlTramiteORSupConstruidaEPrivativaM2", StringUtil.LTrimStr( A737ControlTramiteORSupConstruidaEPrivativaM2, 16, 2));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A737ControlTramiteORSupConstruidaEPrivativaM2, 16, 2, ".", ""))) + "\"");
         AddString( "]");
         bool isCmpResponse = false;
         if ( isCmpResponse )
         {
         }
         else
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         return  ;
      }

      // After GX12ASACONTROLTRAMITEORCONTADORPARTICIPACION5J186 (316).
      protected void GX149ASACONTROLTRAMITEORCONTADORPARTICIPACION2951( string A7CveFteMT ,
                                                                        string A217CveEntidadControl ,
                                                                        int A528ControlTramiteORId )
      {
         // The last participation number comes from obtenerultimoparticipacion for the entity and
         // record. It is pushed and returned with up to six digits.
         GXt_int3 = A567ControlTramiteORContadorParticipacion;
         new obtenerultimoparticipacion(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int3) ;
         A567ControlTramiteORContadorParticipacion = GXt_int3;
         AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0, ".", "")))+"\"") ;
         AddString( "]") ;
         AddString( ","+"101") ;
         AddString( "]") ;
      }

      // After GX23ASACONTROLTRAMITEORSUPCONSTRUIDACOMUNM257186 (255).
      protected void GX14ASACONTROLTRAMITEORSUPCONSTRUIDACOMUNM229186( string A7CveFteMT ,
																		 string A217CveEntidadControl ,
																		 int A528ControlTramiteORId )
		{
		// Takes the same path with code "HC", storing the result in
		// A736ControlTramiteORSupConstruidaComunM2.
		GXt_decimal2 = A736ControlTramiteORSupConstruidaComunM2;
		new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HC", out  GXt_decimal2) ;
		A736ControlTramiteORSupConstruidaComunM2 = GXt_decimal2;
		AssignAttri("", false, "A736ControlTramiteORSupConstruidaComunM2", StringUtil.LTrimStr( A736ControlTramiteORSupConstruidaComunM2, 16, 2));
		/* End function GX23ASACONTROLTRAMITEORSUPCONSTRUIDACOMUNM257186 */
		GxWebStd.set_html_headers( context, 0, "", "");
		AddString( "[[") ;
		AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A736ControlTramiteORSupConstruidaComunM2, 16, 2, ".", "")))+"\"") ;
		AddString( "]") ;
		AddString( ",") ;
		AddString( "101") ;
		AddString( "]") ;
		}

      // After GX83ASACONTROLTRAMITEORCONTADORPARTICIPACION5I51 (263).
      protected void GX152ASACONTROLTRAMITEORCONTADORPARTICIPACION2951( )
      {
         // On insert, the participation counter becomes the old value plus one, e.g. 9 gives 10.
         // This method pushes and returns it with up to eight digits.
         if ( IsIns( ) )
         {
            A567ControlTramiteORContadorParticipacion = (int)(O567ControlTramiteORContadorParticipacion+1);
            AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0, ".", "")))+"\"") ;
         AddString( "]") ;
         AddString( ","+"101") ;
         AddString( "]") ;
      }

      // After GX24ASACONTROLTRAMITEORSUPCONSTRUIDAPRIVATIVAM257186 (255).
      protected void GX15ASACONTROLTRAMITEORSUPCONSTRUIDAPRIVATIVAM229186( string A7CveFteMT ,
																			 string A217CveEntidadControl ,
																			 int A528ControlTramiteORId )
		{
		// Takes the same path with code "HP", storing the result in
		// A735ControlTramiteORSupConstruidaPrivativaM2.
		GXt_decimal2 = A735ControlTramiteORSupConstruidaPrivativaM2;
		new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HP", out  GXt_decimal2) ;
		A735ControlTramiteORSupConstruidaPrivativaM2 = GXt_decimal2;
		AssignAttri("", false, "A735ControlTramiteORSupConstruidaPrivativaM2", StringUtil.LTrimStr( A735ControlTramiteORSupConstruidaPrivativaM2, 16, 2));
		/* End function GX24ASACONTROLTRAMITEORSUPCONSTRUIDAPRIVATIVAM257186 */
		GxWebStd.set_html_headers( context, 0, "", "");
		AddString( "[[") ;
		AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A735ControlTramiteORSupConstruidaPrivativaM2, 16, 2, ".", "")))+"\"") ;
		AddString( "]") ;
		AddString( ",") ;
		AddString( "101") ;
		AddString( "]") ;
		}

      // After GX15ASACONTROLTRAMITEORSANCIONESIMPORTE56186 (221).
      protected void GX16ASACONTROLTRAMITEORSANCIONESIMPORTE29186( string A7CveFteMT ,
                                                                   int A459CatTramitesDUId ,
                                                                   short A460CatTramitesDUVarianteID ,
                                                                   short A472CatTramitesDUVarianteVersionId ,
                                                                   decimal A557ControlTramiteORSumaM2 )
      {
         // Computes sanctions from the same inputs and procedure as
         // GX116ASACONTROLTRAMITEORSANCIONESIMPORTE29183 and answers in the same form, with two
         // decimals.
         GXt_decimal2 = A620ControlTramiteORSancionesImporte;
         new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal2) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal2;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("[[");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A620ControlTramiteORSancionesImporte, 16, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString("]");
         bool sendJson = false;
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101") ;
         context.GX_webresponse.AddString("]");
      }

      // After GX12ASACONTROLTRAMITEORCONTADORPARTICIPACION5J186 (316).
      protected void GX17ASACONTROLTRAMITEORCONTADORPARTICIPACION29186( string A7CveFteMT ,
                                                                        string A217CveEntidadControl ,
                                                                        int A528ControlTramiteORId )
      {
         // Reads the participation number the same way as
         // GX149ASACONTROLTRAMITEORCONTADORPARTICIPACION2951, with the same six-digit answer.
         GXt_int3 = A567ControlTramiteORContadorParticipacion;
         new obtenerultimoparticipacion(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int3) ;
         A567ControlTramiteORContadorParticipacion = GXt_int3;
         AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0, ".", "")))+"\"") ;
         AddString( "]") ;
         AddString( ","+"101") ;
         AddString( "]") ;
      }

      // After GX16ASACONTROLTRAMITEORCONTADORNIVEL56186 (221).
      protected void GX18ASACONTROLTRAMITEORCONTADORNIVEL29186( string A7CveFteMT ,
                                                                string A217CveEntidadControl ,
                                                                int A528ControlTramiteORId )
      {
         // Reads the level counter the same way as GX122ASACONTROLTRAMITEORCONTADORNIVEL29183,
         // with the same six-digit answer.
         GXt_int3 = A559ControlTramiteORContadorNivel;
         new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int3) ;
         A559ControlTramiteORContadorNivel = GXt_int3;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("[[");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 6, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString("]");
         bool sendJson = false;
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101") ;
         context.GX_webresponse.AddString("]");
      }

      // After GX17ASACONTROLTRAMITEORPREDIOCVEPERSONAFROMULA56186 (221).
      protected void GX19ASACONTROLTRAMITEORPREDIOCVEPERSONAFROMULA29186( string A7CveFteMT ,
                                                                          long A549ControlTramiteORPredioId )
      {
         // The person key is looked up from the property id, then pushed and returned with up to
         // eight digits.
         GXt_int3 = A558ControlTramiteORPredioCvePersonaFromula;
         new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int3) ;
         A558ControlTramiteORPredioCvePersonaFromula = GXt_int3;
         AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("[[");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString("]");
         bool sendJson = false;
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101") ;
         context.GX_webresponse.AddString("]");
      }

      // After GX54ASACONTROLTRAMITEORNUMEROEXPEDIENTE6A186 (020).
      protected void GX55ASACONTROLTRAMITEORNUMEROEXPEDIENTE29186( string A1706ControlTramiteORNumeroExpediente ,
                                                                   string A7CveFteMT ,
                                                                   string A217CveEntidadControl ,
                                                                   int A528ControlTramiteORId )
      {
         // Only a blank file number gets a new one from obtenerfolioexpediente. The entity and
         // record go by reference and are pushed back, then the null flag is cleared and the new
         // number is pushed. A number already present is returned unchanged.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1706ControlTramiteORNumeroExpediente)) )
         {
            GXt_char1 = A1706ControlTramiteORNumeroExpediente;
            new obtenerfolioexpediente(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char1) ;
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            A1706ControlTramiteORNumeroExpediente = GXt_char1;
            n1706ControlTramiteORNumeroExpediente = false;
            AssignAttri("", false, "A1706ControlTramiteORNumeroExpediente", A1706ControlTramiteORNumeroExpediente);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         // The file number is JSON-encoded but not trimmed, unlike the text answers that use
         // RTrim.
         AddString( "["+"["+"\""+GXUtil.EncodeJSConstant( A1706ControlTramiteORNumeroExpediente)+"\"");
         AddString( "]"+",");
         AddString( "101"+"]");
      }

      // After GX65ASACONTROLTRAMITEORPREDIOEDITACOLONIA6A186 (020).
      protected void GX65ASACONTROLTRAMITEORPREDIOEDITACOLONIA29186( string A550ControlTramiteORPredioCveCatastral ,
                                                                     string A7CveFteMT ,
                                                                     long A549ControlTramiteORPredioId )
      {
         // Uses the same colony lookup as GX11ASACONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA29186,
         // but stores the result in AV43ControlTramiteORPredioEditaColonia instead of an
         // attribute, then pushes and returns it right-trimmed.
         GXt_char1 = AV43ControlTramiteORPredioEditaColonia;
         new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char1) ;
         AV43ControlTramiteORPredioEditaColonia = GXt_char1;
         AssignAttri("", false, "AV43ControlTramiteORPredioEditaColonia", AV43ControlTramiteORPredioEditaColonia);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "["+"["+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV43ControlTramiteORPredioEditaColonia))+"\"");
         AddString( "]"+",");
         AddString( "101"+"]");
      }

   }

}
