/*
 * Saves and restores the state of a paged, filterable grid through the user's session. S182 loads
 * the stored grid state and overwrites its ordering and column filters with the current variable
 * values. It then calls S212 to rebuild up to three dynamic filter rows, records page size and
 * current page, and writes the XML back under the same session key. S152 separately stores a
 * transaction context in the session under "TrnContext", holding the current request URL so a
 * later step can find its way back here. The fields below hold the filter inputs both routines
 * read.
 */
using GeneXus.Http.Server;
using GeneXus.Configuration;
using GeneXus.Http;
using System;
using GeneXus.Utils;
using GeneXus.Cryptography;
using GeneXus.Data.NTier;
using GeneXus;
using GeneXus.WebControls;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Search;
using GeneXus.Storage;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using GeneXus.XML;
using GeneXus.Application;

namespace GeneXus.Programs.landador {
   public partial class numoficialkuteww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Starts from whatever grid state is already in the session rather than a fresh object, so
      /// any state properties this routine does not set are carried over into the saved XML.
      /// </summary>
      protected void S182( )
      {
         /* 'SAVEGRIDSTATE' Routine */
         AV10GridState.FromXml(AV55Session.Get(AV201Pgmname+"GridState"), null, "WWPGridState", "Calque");
         AV10GridState.gxTpr_Orderedby = AV13OrderedBy;
         AV10GridState.gxTpr_Ordereddsc = AV14OrderedDsc;
         // Column filters are cleared before being added again, so the saved list holds only the
         // values below and not the entries that came in from the session.
         AV10GridState.gxTpr_Filtervalues.Clear();
         // Text filters pass a value and a selected value, and each one counts as set only if it
         // is non-empty after trailing spaces are trimmed. For example, "  " is treated as not
         // set, while "A " is set.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context).execute( ref  AV10GridState,  "TFCVEFTEMT",  (String.IsNullOrEmpty(StringUtil.RTrim( AV60TFCveFteMT)) ? false : true),  0,  AV60TFCveFteMT,  "",  (String.IsNullOrEmpty(StringUtil.RTrim( AV61TFCveFteMT_Sel)) ? false : true),  AV61TFCveFteMT_Sel,  "") ;
         // Each text filter and its _Sel variable is reported back to the page under its own name
         // after being recorded. The numeric ranges and multi-select lists below are not reported
         // this way.
         AssignAttri("", false, "AV60TFCveFteMT", AV60TFCveFteMT);
         AssignAttri("", false, "AV61TFCveFteMT_Sel", AV61TFCveFteMT_Sel);
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context).execute( ref  AV10GridState,  "TFCVEENTIDADCONTROL",  (String.IsNullOrEmpty(StringUtil.RTrim( AV63TFCveEntidadControl)) ? false : true),  0,  AV63TFCveEntidadControl,  "",  (String.IsNullOrEmpty(StringUtil.RTrim( AV64TFCveEntidadControl_Sel)) ? false : true),  AV64TFCveEntidadControl_Sel,  "") ;
         AssignAttri("", false, "AV63TFCveEntidadControl", AV63TFCveEntidadControl);
         AssignAttri("", false, "AV64TFCveEntidadControl_Sel", AV64TFCveEntidadControl_Sel);
         // A range filter counts as active when either bound is non-zero. From 0 to 50 is saved,
         // but both bounds at 0 means no filter. Each bound is written as an 8-digit, 0-decimal
         // number with spaces trimmed, so 1234 becomes "1234".
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context).execute( ref  AV10GridState,  "TFCONTROLTRAMITEORID",  ( (AV66TFControlTramiteORId != 0) || ( AV67TFControlTramiteORId_To != 0 ) ),  0,  StringUtil.Trim( StringUtil.Str( (decimal)(AV66TFControlTramiteORId), 8, 0)),  StringUtil.Trim( StringUtil.Str( (decimal)(AV67TFControlTramiteORId_To), 8, 0))) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context).execute( ref  AV10GridState,  "TFCONTROLTRAMITEORDESCRIPCION",  (String.IsNullOrEmpty(StringUtil.RTrim( AV69TFControlTramiteORDescripcion)) ? false : true),  0,  AV69TFControlTramiteORDescripcion,  "",  (String.IsNullOrEmpty(StringUtil.RTrim( AV70TFControlTramiteORDescripcion_Sel)) ? false : true),  AV70TFControlTramiteORDescripcion_Sel,  "") ;
         AssignAttri("", false, "AV69TFControlTramiteORDescripcion", AV69TFControlTramiteORDescripcion);
         AssignAttri("", false, "AV70TFControlTramiteORDescripcion_Sel", AV70TFControlTramiteORDescripcion_Sel);
         // A multi-select filter is active whenever its collection has at least one item. The
         // whole collection is saved as one JSON string, with an empty second value.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context).execute( ref  AV10GridState,  "TFCONTROLTRAMITEORTRAMITETIPO_SEL",  (AV73TFControlTramiteORTramiteTipo_Sels.Count==0)!=true,  0,  AV73TFControlTramiteORTramiteTipo_Sels.ToJSonString(false),  "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context).execute( ref  AV10GridState,  "TFCONTROLTRAMITEORFOLIOPASECAJA",  (String.IsNullOrEmpty(StringUtil.RTrim( AV75TFControlTramiteORFolioPaseCaja)) ? false : true),  0,  AV75TFControlTramiteORFolioPaseCaja,  "",  (String.IsNullOrEmpty(StringUtil.RTrim( AV76TFControlTramiteORFolioPaseCaja_Sel)) ? false : true),  AV76TFControlTramiteORFolioPaseCaja_Sel,  "") ;
         AssignAttri("", false, "AV75TFControlTramiteORFolioPaseCaja", AV75TFControlTramiteORFolioPaseCaja);
         AssignAttri("", false, "AV76TFControlTramiteORFolioPaseCaja_Sel", AV76TFControlTramiteORFolioPaseCaja_Sel);
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context).execute( ref  AV10GridState,  "TFCATTRAMITESDUDESCRIPCION",  (String.IsNullOrEmpty(StringUtil.RTrim( AV78TFCatTramitesDUDescripcion)) ? false : true),  0,  AV78TFCatTramitesDUDescripcion,  "",  (String.IsNullOrEmpty(StringUtil.RTrim( AV79TFCatTramitesDUDescripcion_Sel)) ? false : true),  AV79TFCatTramitesDUDescripcion_Sel,  "") ;
         AssignAttri("", false, "AV78TFCatTramitesDUDescripcion", AV78TFCatTramitesDUDescripcion);
         AssignAttri("", false, "AV79TFCatTramitesDUDescripcion_Sel", AV79TFCatTramitesDUDescripcion_Sel);
         // These bounds are short fields formatted to width 3, the same as the version id and
         // block range below.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context).execute( ref  AV10GridState,  "TFCATTRAMITESDUVARIANTEID",  ( (AV81TFCatTramitesDUVarianteID != 0) || ( AV82TFCatTramitesDUVarianteID_To != 0 ) ),  0,  StringUtil.Trim( StringUtil.Str( (decimal)(AV81TFCatTramitesDUVarianteID), 3, 0)),  StringUtil.Trim( StringUtil.Str( (decimal)(AV82TFCatTramitesDUVarianteID_To), 3, 0))) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context).execute( ref  AV10GridState,  "TFCATTRAMITESDUVARIANTEDESCRIPCION",  (String.IsNullOrEmpty(StringUtil.RTrim( AV84TFCatTramitesDUVarianteDescripcion)) ? false : true),  0,  AV84TFCatTramitesDUVarianteDescripcion,  "",  (String.IsNullOrEmpty(StringUtil.RTrim( AV85TFCatTramitesDUVarianteDescripcion_Sel)) ? false : true),  AV85TFCatTramitesDUVarianteDescripcion_Sel,  "") ;
         AssignAttri("", false, "AV84TFCatTramitesDUVarianteDescripcion", AV84TFCatTramitesDUVarianteDescripcion);
         AssignAttri("", false, "AV85TFCatTramitesDUVarianteDescripcion_Sel", AV85TFCatTramitesDUVarianteDescripcion_Sel);
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context).execute( ref  AV10GridState,  "TFCATTRAMITESDUVARIANTEVERSIONID",  ( (AV87TFCatTramitesDUVarianteVersionId != 0) || ( AV88TFCatTramitesDUVarianteVersionId_To != 0 ) ),  0,  StringUtil.Trim( StringUtil.Str( (decimal)(AV87TFCatTramitesDUVarianteVersionId), 3, 0)),  StringUtil.Trim( StringUtil.Str( (decimal)(AV88TFCatTramitesDUVarianteVersionId_To), 3, 0))) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context).execute( ref  AV10GridState,  "TFCONTROLTRAMITEORESTATUS_SEL",  (AV91TFControlTramiteOREstatus_Sels.Count==0)!=true,  0,  AV91TFControlTramiteOREstatus_Sels.ToJSonString(false),  "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context).execute( ref  AV10GridState,  "TFCONTROLTRAMITEORPAGOESTATUS_SEL",  (AV94TFControlTramiteORPagoEstatus_Sels.Count==0)!=true,  0,  AV94TFControlTramiteORPagoEstatus_Sels.ToJSonString(false),  "") ;
         // This range uses long fields and a width of 16, the widest formatting in this routine.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context).execute( ref  AV10GridState,  "TFCONTROLTRAMITEORPREDIOID",  ( (AV96TFControlTramiteORPredioId != 0) || ( AV97TFControlTramiteORPredioId_To != 0 ) ),  0,  StringUtil.Trim( StringUtil.Str( (decimal)(AV96TFControlTramiteORPredioId), 16, 0)),  StringUtil.Trim( StringUtil.Str( (decimal)(AV97TFControlTramiteORPredioId_To), 16, 0))) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context).execute( ref  AV10GridState,  "TFCONTROLTRAMITEORPREDIOCVECATASTRAL",  (String.IsNullOrEmpty(StringUtil.RTrim( AV99TFControlTramiteORPredioCveCatastral)) ? false : true),  0,  AV99TFControlTramiteORPredioCveCatastral,  "",  (String.IsNullOrEmpty(StringUtil.RTrim( AV100TFControlTramiteORPredioCveCatastral_Sel)) ? false : true),  AV100TFControlTramiteORPredioCveCatastral_Sel,  "") ;
         AssignAttri("", false, "AV99TFControlTramiteORPredioCveCatastral", AV99TFControlTramiteORPredioCveCatastral);
         AssignAttri("", false, "AV100TFControlTramiteORPredioCveCatastral_Sel", AV100TFControlTramiteORPredioCveCatastral_Sel);
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context).execute( ref  AV10GridState,  "TFCONTROLTRAMITEORPREDIOCALLE",  (String.IsNullOrEmpty(StringUtil.RTrim( AV102TFControlTramiteORPredioCalle)) ? false : true),  0,  AV102TFControlTramiteORPredioCalle,  "",  (String.IsNullOrEmpty(StringUtil.RTrim( AV103TFControlTramiteORPredioCalle_Sel)) ? false : true),  AV103TFControlTramiteORPredioCalle_Sel,  "") ;
         AssignAttri("", false, "AV102TFControlTramiteORPredioCalle", AV102TFControlTramiteORPredioCalle);
         AssignAttri("", false, "AV103TFControlTramiteORPredioCalle_Sel", AV103TFControlTramiteORPredioCalle_Sel);
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context).execute( ref  AV10GridState,  "TFCONTROLTRAMITEORPREDIOREFERENCIAS",  (String.IsNullOrEmpty(StringUtil.RTrim( AV105TFControlTramiteORPredioReferencias)) ? false : true),  0,  AV105TFControlTramiteORPredioReferencias,  "",  (String.IsNullOrEmpty(StringUtil.RTrim( AV106TFControlTramiteORPredioReferencias_Sel)) ? false : true),  AV106TFControlTramiteORPredioReferencias_Sel,  "") ;
         AssignAttri("", false, "AV105TFControlTramiteORPredioReferencias", AV105TFControlTramiteORPredioReferencias);
         AssignAttri("", false, "AV106TFControlTramiteORPredioReferencias_Sel", AV106TFControlTramiteORPredioReferencias_Sel);
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context).execute( ref  AV10GridState,  "TFCONTROLTRAMITEORPREDIOFRACNOMBRE",  (String.IsNullOrEmpty(StringUtil.RTrim( AV108TFControlTramiteORPredioFracNombre)) ? false : true),  0,  AV108TFControlTramiteORPredioFracNombre,  "",  (String.IsNullOrEmpty(StringUtil.RTrim( AV109TFControlTramiteORPredioFracNombre_Sel)) ? false : true),  AV109TFControlTramiteORPredioFracNombre_Sel,  "") ;
         AssignAttri("", false, "AV108TFControlTramiteORPredioFracNombre", AV108TFControlTramiteORPredioFracNombre);
         AssignAttri("", false, "AV109TFControlTramiteORPredioFracNombre_Sel", AV109TFControlTramiteORPredioFracNombre_Sel);
         // This range is formatted to width 5 although its fields are int.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context).execute( ref  AV10GridState,  "TFCONTROLTRAMITEORPREDIOFRACLOTE",  ( (AV111TFControlTramiteORPredioFracLote != 0) || ( AV112TFControlTramiteORPredioFracLote_To != 0 ) ),  0,  StringUtil.Trim( StringUtil.Str( (decimal)(AV111TFControlTramiteORPredioFracLote), 5, 0)),  StringUtil.Trim( StringUtil.Str( (decimal)(AV112TFControlTramiteORPredioFracLote_To), 5, 0))) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context).execute( ref  AV10GridState,  "TFCONTROLTRAMITEORPREDIOFRACMANZANA",  ( (AV114TFControlTramiteORPredioFracManzana != 0) || ( AV115TFControlTramiteORPredioFracManzana_To != 0 ) ),  0,  StringUtil.Trim( StringUtil.Str( (decimal)(AV114TFControlTramiteORPredioFracManzana), 3, 0)),  StringUtil.Trim( StringUtil.Str( (decimal)(AV115TFControlTramiteORPredioFracManzana_To), 3, 0))) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context).execute( ref  AV10GridState,  "TFCONTROLTRAMITEORPROPIETARIOPERSONAID",  ( (AV117TFControlTramiteORPropietarioPersonaId != 0) || ( AV118TFControlTramiteORPropietarioPersonaId_To != 0 ) ),  0,  StringUtil.Trim( StringUtil.Str( (decimal)(AV117TFControlTramiteORPropietarioPersonaId), 8, 0)),  StringUtil.Trim( StringUtil.Str( (decimal)(AV118TFControlTramiteORPropietarioPersonaId_To), 8, 0))) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context).execute( ref  AV10GridState,  "TFCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO",  (String.IsNullOrEmpty(StringUtil.RTrim( AV120TFControlTramiteORPropietarioNombreCompleto)) ? false : true),  0,  AV120TFControlTramiteORPropietarioNombreCompleto,  "",  (String.IsNullOrEmpty(StringUtil.RTrim( AV121TFControlTramiteORPropietarioNombreCompleto_Sel)) ? false : true),  AV121TFControlTramiteORPropietarioNombreCompleto_Sel,  "") ;
         AssignAttri("", false, "AV120TFControlTramiteORPropietarioNombreCompleto", AV120TFControlTramiteORPropietarioNombreCompleto);
         AssignAttri("", false, "AV121TFControlTramiteORPropietarioNombreCompleto_Sel", AV121TFControlTramiteORPropietarioNombreCompleto_Sel);
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context).execute( ref  AV10GridState,  "TFCONTROLTRAMITEORPROPIETARIORFC",  (String.IsNullOrEmpty(StringUtil.RTrim( AV123TFControlTramiteORPropietarioRFC)) ? false : true),  0,  AV123TFControlTramiteORPropietarioRFC,  "",  (String.IsNullOrEmpty(StringUtil.RTrim( AV124TFControlTramiteORPropietarioRFC_Sel)) ? false : true),  AV124TFControlTramiteORPropietarioRFC_Sel,  "") ;
         AssignAttri("", false, "AV123TFControlTramiteORPropietarioRFC", AV123TFControlTramiteORPropietarioRFC);
         AssignAttri("", false, "AV124TFControlTramiteORPropietarioRFC_Sel", AV124TFControlTramiteORPropietarioRFC_Sel);
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context).execute( ref  AV10GridState,  "TFCONTROLTRAMITEORPROPIETARIOTELEFONO",  (String.IsNullOrEmpty(StringUtil.RTrim( AV126TFControlTramiteORPropietarioTelefono)) ? false : true),  0,  AV126TFControlTramiteORPropietarioTelefono,  "",  (String.IsNullOrEmpty(StringUtil.RTrim( AV127TFControlTramiteORPropietarioTelefono_Sel)) ? false : true),  AV127TFControlTramiteORPropietarioTelefono_Sel,  "") ;
         AssignAttri("", false, "AV126TFControlTramiteORPropietarioTelefono", AV126TFControlTramiteORPropietarioTelefono);
         AssignAttri("", false, "AV127TFControlTramiteORPropietarioTelefono_Sel", AV127TFControlTramiteORPropietarioTelefono_Sel);
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context).execute( ref  AV10GridState,  "TFCONTROLTRAMITEORGESTORPERSONAID",  ( (AV129TFControlTramiteORGestorPersonaId != 0) || ( AV130TFControlTramiteORGestorPersonaId_To != 0 ) ),  0,  StringUtil.Trim( StringUtil.Str( (decimal)(AV129TFControlTramiteORGestorPersonaId), 8, 0)),  StringUtil.Trim( StringUtil.Str( (decimal)(AV130TFControlTramiteORGestorPersonaId_To), 8, 0))) ;
         // Dynamic filters are saved only after all column filters. If the called routine leaves
         // returnInSub set, this routine stops before page size and page number are written and
         // before anything is saved to the session.
         S212 ();
         if (returnInSub) return;
         // Page size comes from subGrid_Rows and, unlike the filter bounds above, is not trimmed,
         // so the stored string keeps the width-10 formatting.
         AV10GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
         // The current page comes from the grid's own page function and is narrowed to short for
         // the state property.
         AV10GridState.gxTpr_Currentpage = (short)(subGrid_fnc_Currentpage( ));
         // Saves the XML under the same session-key name that was read at the start, so the next
         // load sees these changes.
         new GeneXus.Programs.wwpbaseobjects.savegridstate(context).execute(  AV201Pgmname+"GridState",  AV10GridState.ToXml(false, true, "WWPGridState", "Calque")) ;
      }

      /// <summary>
      /// Rebuilds the dynamic filter list from scratch, in the order row 1, row 2, row 3. Each row
      /// is decided by its own enabled or ignore flag, its selector, its operator and its three
      /// possible text values.
      /// </summary>
      protected void S212( )
      {
         /* 'SAVEDYNFILTERSSTATE' Routine */
         AV10GridState.gxTpr_Dynamicfilters.Clear();
         // Row 1 has no enabled flag. It is always considered unless AV34DynamicFiltersIgnoreFirst
         // is true, in which case only rows 2 and 3 can be saved.
         if ( ! AV34DynamicFiltersIgnoreFirst )
         {
            // A new object is created for each row because AV12GridStateDynamicFilter is reused.
            // Adding the same instance again would let a later row overwrite an earlier one
            // through the shared reference.
            AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
            // The selector is stored even when its value turns out empty. That only matters if the
            // row is kept by the removing flag below.
            AV12GridStateDynamicFilter.gxTpr_Selected = AV16DynamicFiltersSelector1;
            // The selector picks which of the row's three text variables supplies the value, and
            // the operator is copied only together with a non-empty value. A selector matching
            // none of the three strings leaves the value empty.
            if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDESCRIPCION") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV18ControlTramiteORDescripcion1)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV18ControlTramiteORDescripcion1;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV19ControlTramiteORPropietarioNombreCompleto1)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV19ControlTramiteORPropietarioNombreCompleto1;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV20ControlTramiteORGestorNombreCompleto1)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV20ControlTramiteORGestorNombreCompleto1;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
               }
            }
            // A row is kept if it has a value, or in every case while AV33DynamicFiltersRemoving
            // is true. For example, selector "CONTROLTRAMITEORDESCRIPCION" with a description of "
            // " trims to empty, so the row is dropped unless the flag is set.
            if ( AV33DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) )
            {
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
         // Row 2 is considered only when AV21DynamicFiltersEnabled2 is true, and follows the same
         // selector and keep rules as row 1 using its own variables.
         if ( AV21DynamicFiltersEnabled2 )
         {
            AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
            AV12GridStateDynamicFilter.gxTpr_Selected = AV22DynamicFiltersSelector2;
            if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CONTROLTRAMITEORDESCRIPCION") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV24ControlTramiteORDescripcion2)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV24ControlTramiteORDescripcion2;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV23DynamicFiltersOperator2;
               }
            }
            else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV25ControlTramiteORPropietarioNombreCompleto2)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV25ControlTramiteORPropietarioNombreCompleto2;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV23DynamicFiltersOperator2;
               }
            }
            else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV26ControlTramiteORGestorNombreCompleto2)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV26ControlTramiteORGestorNombreCompleto2;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV23DynamicFiltersOperator2;
               }
            }
            if ( AV33DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) )
            {
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
         // Row 3 is considered only when AV27DynamicFiltersEnabled3 is true, with the same rules
         // and its own variables. This check does not depend on row 2 being enabled.
         if ( AV27DynamicFiltersEnabled3 )
         {
            AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
            AV12GridStateDynamicFilter.gxTpr_Selected = AV28DynamicFiltersSelector3;
            if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CONTROLTRAMITEORDESCRIPCION") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV30ControlTramiteORDescripcion3)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV30ControlTramiteORDescripcion3;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV29DynamicFiltersOperator3;
               }
            }
            else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV31ControlTramiteORPropietarioNombreCompleto3)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV31ControlTramiteORPropietarioNombreCompleto3;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV29DynamicFiltersOperator3;
               }
            }
            else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV32ControlTramiteORGestorNombreCompleto3)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV32ControlTramiteORGestorNombreCompleto3;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV29DynamicFiltersOperator3;
               }
            }
            if ( AV33DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) )
            {
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
      }

      /// <summary>
      /// Builds a new transaction context on each call and replaces any earlier "TrnContext" value
      /// in the session. The caller object is the same program name used to key the grid state.
      /// </summary>
      protected void S152( )
      {
         /* 'PREPARETRANSACTION' Routine */
         AV8TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         AV8TrnContext.gxTpr_Callerobject = AV201Pgmname;
         // Callerondelete is set to true on every call, with no condition.
         AV8TrnContext.gxTpr_Callerondelete = true;
         // The caller URL is the script name, then "?", then the query string. With an empty query
         // string the URL still ends in "?".
         AV8TrnContext.gxTpr_Callerurl = AV7HTTPRequest.ScriptName+"?"+AV7HTTPRequest.QueryString;
         // The transaction name is a fixed string, not taken from the request.
         AV8TrnContext.gxTpr_Transactionname = "LANDADOR.NumOficialLandador";
         // Stored with the "WWPTransactionContext" root and "Calque" namespace, matching the
         // serialization style used for the grid state.
         AV55Session.Set("TrnContext", AV8TrnContext.ToXml(false, true, "WWPTransactionContext", "Calque"));
      }

      /// <summary>
      /// One comparison operator per dynamic filter row. Each is copied into the saved row only
      /// when that row's value is non-empty.
      /// </summary>
      private short AV17DynamicFiltersOperator1 ;
      private short AV23DynamicFiltersOperator2 ;
      private short AV29DynamicFiltersOperator3 ;
      /// <summary>
      /// Sort column and direction, copied into the grid state as they are, with no range check.
      /// </summary>
      private short AV13OrderedBy ;
      /// <summary>
      /// Short bounds for the variant id and version id ranges. Each _To field is the upper bound
      /// of its pair, and both 0 means the filter is off.
      /// </summary>
      private short AV81TFCatTramitesDUVarianteID ;
      private short AV82TFCatTramitesDUVarianteID_To ;
      private short AV87TFCatTramitesDUVarianteVersionId ;
      private short AV88TFCatTramitesDUVarianteVersionId_To ;
      /// <summary>
      /// Short bounds for the block range, formatted to 3 digits when saved.
      /// </summary>
      private short AV114TFControlTramiteORPredioFracManzana ;
      private short AV115TFControlTramiteORPredioFracManzana_To ;
      /// <summary>
      /// Rows per grid page, saved as the page size.
      /// </summary>
      private int subGrid_Rows ;
      /// <summary>
      /// Int range bounds for the id, lot, owner id and manager id filters. Each pair is saved when
      /// either member is non-zero.
      /// </summary>
      private int AV66TFControlTramiteORId ;
      private int AV67TFControlTramiteORId_To ;
      private int AV111TFControlTramiteORPredioFracLote ;
      private int AV112TFControlTramiteORPredioFracLote_To ;
      private int AV117TFControlTramiteORPropietarioPersonaId ;
      private int AV118TFControlTramiteORPropietarioPersonaId_To ;
      private int AV129TFControlTramiteORGestorPersonaId ;
      private int AV130TFControlTramiteORGestorPersonaId_To ;
      /// <summary>
      /// Long bounds for the property id range, formatted to 16 digits when saved.
      /// </summary>
      private long AV96TFControlTramiteORPredioId ;
      private long AV97TFControlTramiteORPredioId_To ;
      /// <summary>
      /// Description text for dynamic filter rows 1 to 3, used only when that row's selector is
      /// "CONTROLTRAMITEORDESCRIPCION".
      /// </summary>
      private string AV18ControlTramiteORDescripcion1 ;
      private string AV24ControlTramiteORDescripcion2 ;
      private string AV30ControlTramiteORDescripcion3 ;
      /// <summary>
      /// Column text filters come in value and _Sel pairs. Each half is judged non-empty separately
      /// after trimming trailing spaces.
      /// </summary>
      private string AV60TFCveFteMT ;
      private string AV61TFCveFteMT_Sel ;
      private string AV69TFControlTramiteORDescripcion ;
      private string AV70TFControlTramiteORDescripcion_Sel ;
      private string AV78TFCatTramitesDUDescripcion ;
      private string AV79TFCatTramitesDUDescripcion_Sel ;
      private string AV84TFCatTramitesDUVarianteDescripcion ;
      private string AV85TFCatTramitesDUVarianteDescripcion_Sel ;
      private string AV102TFControlTramiteORPredioCalle ;
      private string AV103TFControlTramiteORPredioCalle_Sel ;
      private string AV105TFControlTramiteORPredioReferencias ;
      private string AV106TFControlTramiteORPredioReferencias_Sel ;
      private string AV108TFControlTramiteORPredioFracNombre ;
      private string AV109TFControlTramiteORPredioFracNombre_Sel ;
      private string AV126TFControlTramiteORPropietarioTelefono ;
      private string AV127TFControlTramiteORPropietarioTelefono_Sel ;
      /// <summary>
      /// Program name used both as the session-key prefix for the grid state and as the caller
      /// object in the transaction context.
      /// </summary>
      private string AV201Pgmname ;
      /// <summary>
      /// True means the stored ordering is descending.
      /// </summary>
      private bool AV14OrderedDsc ;
      /// <summary>
      /// Enable flags for dynamic rows 2 and 3. A row whose flag is false is left out of the saved
      /// list entirely.
      /// </summary>
      private bool AV21DynamicFiltersEnabled2 ;
      private bool AV27DynamicFiltersEnabled3 ;
      /// <summary>
      /// When true, row 1 is skipped even if it has a value.
      /// </summary>
      private bool AV34DynamicFiltersIgnoreFirst ;
      /// <summary>
      /// While true, dynamic rows are kept even with an empty value.
      /// </summary>
      private bool AV33DynamicFiltersRemoving ;
      /// <summary>
      /// Checked after S212 returns. When true, the rest of S182, including the session save, does
      /// not run.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Selectors for rows 1 to 3, compared exactly against the three filter names in S212.
      /// </summary>
      private string AV16DynamicFiltersSelector1 ;
      /// <summary>
      /// Owner and manager full-name values per dynamic row, chosen by the matching selector
      /// string.
      /// </summary>
      private string AV19ControlTramiteORPropietarioNombreCompleto1 ;
      private string AV20ControlTramiteORGestorNombreCompleto1 ;
      private string AV22DynamicFiltersSelector2 ;
      private string AV25ControlTramiteORPropietarioNombreCompleto2 ;
      private string AV26ControlTramiteORGestorNombreCompleto2 ;
      private string AV28DynamicFiltersSelector3 ;
      private string AV31ControlTramiteORPropietarioNombreCompleto3 ;
      private string AV32ControlTramiteORGestorNombreCompleto3 ;
      /// <summary>
      /// Text and _Sel pairs for the remaining column filters, handled the same way as the pairs
      /// above.
      /// </summary>
      private string AV63TFCveEntidadControl ;
      private string AV64TFCveEntidadControl_Sel ;
      private string AV75TFControlTramiteORFolioPaseCaja ;
      private string AV76TFControlTramiteORFolioPaseCaja_Sel ;
      private string AV99TFControlTramiteORPredioCveCatastral ;
      private string AV100TFControlTramiteORPredioCveCatastral_Sel ;
      private string AV120TFControlTramiteORPropietarioNombreCompleto ;
      private string AV121TFControlTramiteORPropietarioNombreCompleto_Sel ;
      private string AV123TFControlTramiteORPropietarioRFC ;
      private string AV124TFControlTramiteORPropietarioRFC_Sel ;
      /// <summary>
      /// Session used to read and write both the grid state and the transaction context.
      /// </summary>
      private GeneXus.Http.IGxSession AV55Session ;
      /// <summary>
      /// Source of the script name and query string that form the caller URL.
      /// </summary>
      private GeneXus.Http.Server.GxHttpRequest AV7HTTPRequest ;
      /// <summary>
      /// Multi-select filter lists, each saved as a JSON string when not empty.
      /// </summary>
      private GeneXus.Utils.GxSimpleCollection<string> AV73TFControlTramiteORTramiteTipo_Sels ;
      private GeneXus.Utils.GxSimpleCollection<string> AV91TFControlTramiteOREstatus_Sels ;
      private GeneXus.Utils.GxSimpleCollection<string> AV94TFControlTramiteORPagoEstatus_Sels ;
      /// <summary>
      /// Rebuilt from scratch on every call to S152.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext AV8TrnContext ;
      /// <summary>
      /// Loaded from and saved back to the session by S182, and its dynamic filter list is rebuilt
      /// by S212.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV10GridState ;
      /// <summary>
      /// Reassigned to a new instance for each dynamic row before being added to the grid state.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter AV12GridStateDynamicFilter ;
   }

}
