/*
 * Saves the current state of the grid into the user's session so it can be restored later. The
 * saved state covers ordering, every column title filter, page size and current page. It first
 * loads any state already stored under the program name plus "GridState", then overwrites ordering
 * and rebuilds the filter list from the TF variables. Next it runs S212 and stops early if that
 * sets returnInSub. Otherwise it adds paging and writes the XML back under the same key, so the
 * read and the write must keep the same key, root name and namespace.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class licenciasfuncionamientosolicitudincorporacionkuteww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Must run after the TF filter variables, ordering fields and subGrid_Rows hold the values
      /// to persist, because every value is read from those fields at call time.
      /// </summary>
      protected void S182( )
      {
         /* 'SAVEGRIDSTATE' Routine */
         AV10GridState.FromXml(AV73Session.Get(AV252Pgmname+"GridState"), null, "WWPGridState", "Calque");
         // Ordering is copied straight from the page fields, so whatever column and direction the
         // grid currently shows becomes the saved ordering.
         AV10GridState.gxTpr_Orderedby = AV13OrderedBy;
         AV10GridState.gxTpr_Ordereddsc = AV14OrderedDsc;
         // The filter list is emptied before it is rebuilt, so a filter cleared by the user since
         // the last save does not survive from the loaded XML.
         AV10GridState.gxTpr_Filtervalues.Clear();
         // Text filters take two flags: one for the typed value and one for the selected value.
         // Each flag is true only when its value is non-empty after RTrim, so a value of only
         // spaces, such as "   ", counts as no filter.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context).execute(  ref  AV10GridState, "TFCVEFTEMT", (!String.IsNullOrEmpty(StringUtil.RTrim( AV78TFCveFteMT)) ), 0, AV78TFCveFteMT, "", (!String.IsNullOrEmpty(StringUtil.RTrim( AV79TFCveFteMT_Sel)) ), AV79TFCveFteMT_Sel, "");
         // Only the text filter pairs are passed to AssignAttri in this routine. The numeric, date
         // and list filter variables are not.
         AssignAttri("", false, "AV78TFCveFteMT", AV78TFCveFteMT);
         AssignAttri("", false, "AV79TFCveFteMT_Sel", AV79TFCveFteMT_Sel);
         // Numeric range filters are flagged active when either bound is non-zero. Each bound is
         // written with Str at width 16 and zero decimals, then trimmed, so 42 is stored as "42".
         // With both bounds at 0 the flag is false.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context).execute(  ref  AV10GridState, "TFLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONID", (!(0==AV81TFLicenciasFuncionamientoSolicitudIncorporacionId) || !(0==AV82TFLicenciasFuncionamientoSolicitudIncorporacionId_To) ), 0, StringUtil.Trim( StringUtil.Str( (decimal)(AV81TFLicenciasFuncionamientoSolicitudIncorporacionId), 16, 0)), StringUtil.Trim( StringUtil.Str( (decimal)(AV82TFLicenciasFuncionamientoSolicitudIncorporacionId_To), 16, 0)));
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context).execute(  ref  AV10GridState, "TFLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONUSUARIO", (!String.IsNullOrEmpty(StringUtil.RTrim( AV84TFLicenciasFuncionamientoSolicitudIncorporacionUsuario)) ), 0, AV84TFLicenciasFuncionamientoSolicitudIncorporacionUsuario, "", (!String.IsNullOrEmpty(StringUtil.RTrim( AV85TFLicenciasFuncionamientoSolicitudIncorporacionUsuario_Sel)) ), AV85TFLicenciasFuncionamientoSolicitudIncorporacionUsuario_Sel, "");
         AssignAttri("", false, "AV84TFLicenciasFuncionamientoSolicitudIncorporacionUsuario", AV84TFLicenciasFuncionamientoSolicitudIncorporacionUsuario);
         AssignAttri("", false, "AV85TFLicenciasFuncionamientoSolicitudIncorporacionUsuario_Sel", AV85TFLicenciasFuncionamientoSolicitudIncorporacionUsuario_Sel);
         // Multi-select filters are stored as the JSON text of the selected list. The flag is true
         // only when at least one item is selected, so an empty list gives false.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context).execute(  ref  AV10GridState, "TFLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONTIPO_SEL", !(AV88TFLicenciasFuncionamientoSolicitudIncorporacionTipo_Sels.Count==0), 0, AV88TFLicenciasFuncionamientoSolicitudIncorporacionTipo_Sels.ToJSonString(false), "");
         // Date range filters count as active when either bound differs from DateTime.MinValue.
         // Both bounds are converted with DToC using format 2 and "/" as the separator, then
         // trimmed.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context).execute(  ref  AV10GridState, "TFSINCORPORACIONPERMISOVIGENCIADE", (!(DateTime.MinValue==AV90TFSIncorporacionPermisoVigenciaDe) || !(DateTime.MinValue==AV91TFSIncorporacionPermisoVigenciaDe_To) ), 0, StringUtil.Trim( context.localUtil.DToC( AV90TFSIncorporacionPermisoVigenciaDe, 2, "/")), StringUtil.Trim( context.localUtil.DToC( AV91TFSIncorporacionPermisoVigenciaDe_To, 2, "/")));
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context).execute(  ref  AV10GridState, "TFSINCORPORACIONPERMISOVIGENCIAHASTA", (!(DateTime.MinValue==AV95TFSIncorporacionPermisoVigenciaHasta) || !(DateTime.MinValue==AV96TFSIncorporacionPermisoVigenciaHasta_To) ), 0, StringUtil.Trim( context.localUtil.DToC( AV95TFSIncorporacionPermisoVigenciaHasta, 2, "/")), StringUtil.Trim( context.localUtil.DToC( AV96TFSIncorporacionPermisoVigenciaHasta_To, 2, "/")));
         // Same range rule as the other numeric filters, with width 16, so an open upper bound of
         // 0 still saves an active filter when the lower bound is set.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context).execute(  ref  AV10GridState, "TFLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONLICENCIASFUNCIONAMIENTOID", (!(0==AV100TFLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId) || !(0==AV101TFLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_To) ), 0, StringUtil.Trim( StringUtil.Str( (decimal)(AV100TFLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId), 16, 0)), StringUtil.Trim( StringUtil.Str( (decimal)(AV101TFLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_To), 16, 0)));
         // Status selections follow the multi-select rule: they are serialized with
         // ToJSonString(false) and flagged only when the list has items.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context).execute(  ref  AV10GridState, "TFLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONSTATUS_SEL", !(AV104TFLicenciasFuncionamientoSolicitudIncorporacionStatus_Sels.Count==0), 0, AV104TFLicenciasFuncionamientoSolicitudIncorporacionStatus_Sels.ToJSonString(false), "");
         // The three dates here, plus the ones on the following two lines, each use the MinValue
         // check independently. A filter with only its "_To" date set is therefore still saved as
         // active.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context).execute(  ref  AV10GridState, "TFLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHAALTA", (!(DateTime.MinValue==AV106TFLicenciasFuncionamientoSolicitudIncorporacionFechaAlta) || !(DateTime.MinValue==AV107TFLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_To) ), 0, StringUtil.Trim( context.localUtil.DToC( AV106TFLicenciasFuncionamientoSolicitudIncorporacionFechaAlta, 2, "/")), StringUtil.Trim( context.localUtil.DToC( AV107TFLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_To, 2, "/")));
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context).execute(  ref  AV10GridState, "TFLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHABAJA", (!(DateTime.MinValue==AV111TFLicenciasFuncionamientoSolicitudIncorporacionFechaBaja) || !(DateTime.MinValue==AV112TFLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_To) ), 0, StringUtil.Trim( context.localUtil.DToC( AV111TFLicenciasFuncionamientoSolicitudIncorporacionFechaBaja, 2, "/")), StringUtil.Trim( context.localUtil.DToC( AV112TFLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_To, 2, "/")));
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context).execute(  ref  AV10GridState, "TFLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHASUSPENCION", (!(DateTime.MinValue==AV116TFLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion) || !(DateTime.MinValue==AV117TFLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_To) ), 0, StringUtil.Trim( context.localUtil.DToC( AV116TFLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion, 2, "/")), StringUtil.Trim( context.localUtil.DToC( AV117TFLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_To, 2, "/")));
         // The comparison is written with the variable first, but it is the same test as the
         // others: the filter is active when either bound is non-zero. Width 8 is used for both
         // bounds.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context).execute(  ref  AV10GridState, "TFLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONPERSONAID", (!(AV121TFLicenciasFuncionamientoSolicitudIncorporacionPersonaId==0) || !(0==AV122TFLicenciasFuncionamientoSolicitudIncorporacionPersonaId_To) ), 0, StringUtil.Trim( StringUtil.Str( (decimal)(AV121TFLicenciasFuncionamientoSolicitudIncorporacionPersonaId), 8, 0)), StringUtil.Trim( StringUtil.Str( (decimal)(AV122TFLicenciasFuncionamientoSolicitudIncorporacionPersonaId_To), 8, 0)));
         // The persona type selection list is saved as JSON and counts as active only when it has
         // at least one item.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context).execute(  ref  AV10GridState, "TFLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONTIPOPERSONA_SEL", !(AV125TFLicenciasFuncionamientoSolicitudIncorporacionTipoPersona_Sels.Count==0), 0, AV125TFLicenciasFuncionamientoSolicitudIncorporacionTipoPersona_Sels.ToJSonString(false), "");
         // Text filters are only flagged active when non-blank, but the raw, untrimmed value is
         // still passed, so any trailing spaces in AV127 are saved as they are.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context).execute(  ref  AV10GridState, "TFLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONRFC", (!String.IsNullOrEmpty(StringUtil.RTrim( AV127TFLicenciasFuncionamientoSolicitudIncorporacionRFC)) ), 0, AV127TFLicenciasFuncionamientoSolicitudIncorporacionRFC, "", (!String.IsNullOrEmpty(StringUtil.RTrim( AV128TFLicenciasFuncionamientoSolicitudIncorporacionRFC_Sel)) ), AV128TFLicenciasFuncionamientoSolicitudIncorporacionRFC_Sel, "");
         AssignAttri("", false, "AV127TFLicenciasFuncionamientoSolicitudIncorporacionRFC", AV127TFLicenciasFuncionamientoSolicitudIncorporacionRFC);
         AssignAttri("", false, "AV128TFLicenciasFuncionamientoSolicitudIncorporacionRFC_Sel", AV128TFLicenciasFuncionamientoSolicitudIncorporacionRFC_Sel);
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context).execute(  ref  AV10GridState, "TFLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCURP", (!String.IsNullOrEmpty(StringUtil.RTrim( AV130TFLicenciasFuncionamientoSolicitudIncorporacionCURP)) ), 0, AV130TFLicenciasFuncionamientoSolicitudIncorporacionCURP, "", (!String.IsNullOrEmpty(StringUtil.RTrim( AV131TFLicenciasFuncionamientoSolicitudIncorporacionCURP_Sel)) ), AV131TFLicenciasFuncionamientoSolicitudIncorporacionCURP_Sel, "");
         AssignAttri("", false, "AV130TFLicenciasFuncionamientoSolicitudIncorporacionCURP", AV130TFLicenciasFuncionamientoSolicitudIncorporacionCURP);
         AssignAttri("", false, "AV131TFLicenciasFuncionamientoSolicitudIncorporacionCURP_Sel", AV131TFLicenciasFuncionamientoSolicitudIncorporacionCURP_Sel);
         // Same value-plus-selection pattern as above. The two flags are computed separately, so a
         // selected value can be saved even when the typed text is empty.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context).execute(  ref  AV10GridState, "TFLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMPLETO", (!String.IsNullOrEmpty(StringUtil.RTrim( AV133TFLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto)) ), 0, AV133TFLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto, "", (!String.IsNullOrEmpty(StringUtil.RTrim( AV134TFLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Sel)) ), AV134TFLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Sel, "");
         AssignAttri("", false, "AV133TFLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto", AV133TFLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto);
         AssignAttri("", false, "AV134TFLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Sel", AV134TFLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Sel);
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context).execute(  ref  AV10GridState, "TFLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMERCIAL", (!String.IsNullOrEmpty(StringUtil.RTrim( AV136TFLicenciasFuncionamientoSolicitudIncorporacionNombreComercial)) ), 0, AV136TFLicenciasFuncionamientoSolicitudIncorporacionNombreComercial, "", (!String.IsNullOrEmpty(StringUtil.RTrim( AV137TFLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Sel)) ), AV137TFLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Sel, "");
         AssignAttri("", false, "AV136TFLicenciasFuncionamientoSolicitudIncorporacionNombreComercial", AV136TFLicenciasFuncionamientoSolicitudIncorporacionNombreComercial);
         AssignAttri("", false, "AV137TFLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Sel", AV137TFLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Sel);
         // Zone, office and establishment type ids use width 6 for their bounds. A lower bound of
         // 5 with an upper bound of 0 saves an active range written as "5" and "0".
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context).execute(  ref  AV10GridState, "TFTIPOSZONASID", (!(0==AV139TFTiposZonasId) || !(0==AV140TFTiposZonasId_To) ), 0, StringUtil.Trim( StringUtil.Str( (decimal)(AV139TFTiposZonasId), 6, 0)), StringUtil.Trim( StringUtil.Str( (decimal)(AV140TFTiposZonasId_To), 6, 0)));
         // Zone description works like the other text filters: the typed text and the selection
         // each become active independently.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context).execute(  ref  AV10GridState, "TFTIPOSZONASDESCRIPCION", (!String.IsNullOrEmpty(StringUtil.RTrim( AV142TFTiposZonasDescripcion)) ), 0, AV142TFTiposZonasDescripcion, "", (!String.IsNullOrEmpty(StringUtil.RTrim( AV143TFTiposZonasDescripcion_Sel)) ), AV143TFTiposZonasDescripcion_Sel, "");
         AssignAttri("", false, "AV142TFTiposZonasDescripcion", AV142TFTiposZonasDescripcion);
         AssignAttri("", false, "AV143TFTiposZonasDescripcion_Sel", AV143TFTiposZonasDescripcion_Sel);
         // Office id range, using the same either-bound-non-zero rule and width 6.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context).execute(  ref  AV10GridState, "TFOFICINASFISCALESID", (!(0==AV145TFOficinasFiscalesId) || !(0==AV146TFOficinasFiscalesId_To) ), 0, StringUtil.Trim( StringUtil.Str( (decimal)(AV145TFOficinasFiscalesId), 6, 0)), StringUtil.Trim( StringUtil.Str( (decimal)(AV146TFOficinasFiscalesId_To), 6, 0)));
         // Office name, using the same text-plus-selection pattern and AssignAttri pair.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context).execute(  ref  AV10GridState, "TFOFICINASFISCALESNOMBRE", (!String.IsNullOrEmpty(StringUtil.RTrim( AV148TFOficinasFiscalesNombre)) ), 0, AV148TFOficinasFiscalesNombre, "", (!String.IsNullOrEmpty(StringUtil.RTrim( AV149TFOficinasFiscalesNombre_Sel)) ), AV149TFOficinasFiscalesNombre_Sel, "");
         AssignAttri("", false, "AV148TFOficinasFiscalesNombre", AV148TFOficinasFiscalesNombre);
         AssignAttri("", false, "AV149TFOficinasFiscalesNombre_Sel", AV149TFOficinasFiscalesNombre_Sel);
         // Establishment type id range, using the same rule and width as the zone and office ids.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context).execute(  ref  AV10GridState, "TFTIPOSESTABLECIMIENTOSID", (!(0==AV151TFTiposEstablecimientosId) || !(0==AV152TFTiposEstablecimientosId_To) ), 0, StringUtil.Trim( StringUtil.Str( (decimal)(AV151TFTiposEstablecimientosId), 6, 0)), StringUtil.Trim( StringUtil.Str( (decimal)(AV152TFTiposEstablecimientosId_To), 6, 0)));
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context).execute(  ref  AV10GridState, "TFTIPOSESTABLECIMIENTOSDESCRIPCION", (!String.IsNullOrEmpty(StringUtil.RTrim( AV154TFTiposEstablecimientosDescripcion)) ), 0, AV154TFTiposEstablecimientosDescripcion, "", (!String.IsNullOrEmpty(StringUtil.RTrim( AV155TFTiposEstablecimientosDescripcion_Sel)) ), AV155TFTiposEstablecimientosDescripcion_Sel, "");
         AssignAttri("", false, "AV154TFTiposEstablecimientosDescripcion", AV154TFTiposEstablecimientosDescripcion);
         AssignAttri("", false, "AV155TFTiposEstablecimientosDescripcion_Sel", AV155TFTiposEstablecimientosDescripcion_Sel);
         // Country and federal entity filters are the last text filters added. Filter entries are
         // added in the order of these calls, starting from the empty list made above.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context).execute(  ref  AV10GridState, "TFLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOPAIS", (!String.IsNullOrEmpty(StringUtil.RTrim( AV157TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais)) ), 0, AV157TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais, "", (!String.IsNullOrEmpty(StringUtil.RTrim( AV158TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Sel)) ), AV158TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Sel, "");
         AssignAttri("", false, "AV157TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais", AV157TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais);
         AssignAttri("", false, "AV158TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Sel", AV158TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Sel);
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context).execute(  ref  AV10GridState, "TFLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOENTIDADFEDERATIVA", (!String.IsNullOrEmpty(StringUtil.RTrim( AV160TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa)) ), 0, AV160TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa, "", (!String.IsNullOrEmpty(StringUtil.RTrim( AV161TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Sel)) ), AV161TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Sel, "");
         AssignAttri("", false, "AV160TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa", AV160TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa);
         AssignAttri("", false, "AV161TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Sel", AV161TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Sel);
         // S212 runs after all column filters have been added and before paging is set, so it
         // works on a state that already holds the rebuilt filter list.
         S212( ) ;
         // If S212 sets returnInSub, the routine exits here. Paging is then never written and
         // savegridstate is not called, so the session keeps its previous XML.
         if ( returnInSub )
         {
            // The flag is left true on exit so that the caller of this routine can also see that a
            // return was requested.
            returnInSub = true;
            if (true) return;
         }
         // Page size comes from subGrid_Rows through Str at width 10 with zero decimals. Unlike
         // the filter bounds, this string is not passed through Trim.
         AV10GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
         // The current page number is cast to short before it is stored in the state.
         AV10GridState.gxTpr_Currentpage = (short)(subGrid_fnc_Currentpage( ));
         // Persists under the same key, root name "WWPGridState" and namespace "Calque" used by
         // FromXml at the start of this routine. If either call changes these, the next load will
         // not find or parse the saved state.
         new GeneXus.Programs.wwpbaseobjects.savegridstate(context).execute( AV252Pgmname+"GridState", AV10GridState.ToXml(false, true, "WWPGridState", "Calque"));
      }

   }

}
