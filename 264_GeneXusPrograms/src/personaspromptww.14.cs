/*
 * Moves a list page's grid state between the user's session and the page variables that the
 * browser sees. S232 reads up to three dynamic filter rows from AV10GridState into numbered
 * selector, operator and value variables, pushes each one to the client, and builds a script
 * caption that reveals the second and third rows. S182 goes the other way: it loads the stored
 * state XML, writes the current ordering and every column filter into it, and saves it back under
 * the same session key. Both methods share AV10GridState and the returnInSub flag, which they
 * check after every helper call so that a helper can end the method at once.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Http.Server;
using System.Web.Services;
using System.Web.SessionState;
using System.Security;
namespace GeneXus.Programs {
   public partial class personaspromptww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Uses AV10GridState exactly as it is on entry and does not read the session itself, so the
      /// grid state must already be loaded before this runs. The layout is decided only by how many
      /// dynamic filters the state holds (0, 1, 2 or 3 or more), not by their content.
      /// </summary>
      protected void S232( )
      {
         // Begins from the one-row layout: each row shows its add image and hides its remove
         // image. The nested branches below flip these only for rows that have a following row, so
         // with a single filter all four stay as set here.
         imgAdddynamicfilters1_Visible = 1;
         AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
         imgRemovedynamicfilters1_Visible = 0;
         AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
         imgAdddynamicfilters2_Visible = 1;
         AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
         imgRemovedynamicfilters2_Visible = 0;
         AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
         // With an empty collection none of the selector, operator or value variables are touched,
         // and they keep whatever they held before. Only the removing check at the end can then
         // change the caption.
         if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            // Indexes start at 1 here. Each Item(n) call is guarded by a Count >= n test, so no
            // index past the end is read.
            AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)(AV10GridState.gxTpr_Dynamicfilters.Item(1)));
            // The selector is assigned and sent even when it matches neither known name. In that
            // case the operator and value variables for this row keep their earlier contents.
            AV16DynamicFiltersSelector1 = AV12GridStateDynamicFilter.gxTpr_Selected;
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
            // StrCmp is an exact comparison, so the selector must equal the name with the same
            // case and no padding to be recognised.
            if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "NOMBRECOMPLETOPERSONA") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               // The operator goes to the client as text with no decimals, trimmed on the left;
               // for example operator 1 becomes "1".
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               AV18NombreCompletoPersona1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV18NombreCompletoPersona1", AV18NombreCompletoPersona1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "NOMBRECOLONIA") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               AV19NombreColonia1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV19NombreColonia1", AV19NombreColonia1);
            }
            // Runs after row 1's variables are set, so it sees their new values. If returnInSub is
            // set on return, S232 stops here and skips the later rows and the caption's closing
            // text.
            S122 ();
            if (returnInSub) return;
            // A second row exists only when the state holds at least two filters; a third needs at
            // least three.
            if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               // The caption is started from scratch here, so any earlier caption is discarded.
               // The script is wrapped in a document-ready handler and runs once the page has
               // loaded.
               lblJsdynamicfilters_Caption = "<script type=\"text/javascript\">$(document).ready(function() {";
               AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
               // Format puts the dynamic filter table's internal name in place of %1; the eight
               // empty strings fill the unused placeholders. The numbers 2 and 0 are passed
               // unchanged to the script function for row 2.
               lblJsdynamicfilters_Caption = lblJsdynamicfilters_Caption + StringUtil.Format( "WWPDynFilterShow_AL('%1', 2, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
               AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
               // Once row 2 is shown, row 1 no longer offers add and offers remove instead. This
               // is the opposite of the defaults set at the top.
               imgAdddynamicfilters1_Visible = 0;
               AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
               imgRemovedynamicfilters1_Visible = 1;
               AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
               // Set to true only on this path. S232 never sets it to false, so when fewer filters
               // are present it keeps its previous value.
               AV20DynamicFiltersEnabled2 = true;
               AssignAttri("", false, "AV20DynamicFiltersEnabled2", AV20DynamicFiltersEnabled2);
               // The same filter variable is reused for row 2, which overwrites the row 1 object
               // held in AV12GridStateDynamicFilter.
               AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)(AV10GridState.gxTpr_Dynamicfilters.Item(2)));
               AV21DynamicFiltersSelector2 = AV12GridStateDynamicFilter.gxTpr_Selected;
               AssignAttri("", false, "AV21DynamicFiltersSelector2", AV21DynamicFiltersSelector2);
               // Same two-name dispatch as for row 1, writing into the row-2 variables.
               if ( StringUtil.StrCmp(AV21DynamicFiltersSelector2, "NOMBRECOMPLETOPERSONA") == 0 )
               {
                  AV22DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV22DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
                  AV23NombreCompletoPersona2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV23NombreCompletoPersona2", AV23NombreCompletoPersona2);
               }
               else if ( StringUtil.StrCmp(AV21DynamicFiltersSelector2, "NOMBRECOLONIA") == 0 )
               {
                  AV22DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV22DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
                  AV24NombreColonia2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV24NombreColonia2", AV24NombreColonia2);
               }
               // Runs after row 2's variables are set. A set returnInSub here returns before the
               // caption is closed.
               S132 ();
               if (returnInSub) return;
               // Row 3 is loaded only when at least three filters exist; any filters past the
               // third are not read here.
               if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  // The row-3 show call is appended to the same caption, so the script reveals
                  // both rows 2 and 3.
                  lblJsdynamicfilters_Caption = lblJsdynamicfilters_Caption + StringUtil.Format( "WWPDynFilterShow_AL('%1', 3, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
                  AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
                  // Row 2 now behaves like row 1 did at the row-2 step: add is hidden and remove
                  // is shown. Row 3 has no add or remove images handled in this method.
                  imgAdddynamicfilters2_Visible = 0;
                  AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
                  imgRemovedynamicfilters2_Visible = 1;
                  AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
                  // Set to true only here and never cleared in this method, like
                  // AV20DynamicFiltersEnabled2.
                  AV25DynamicFiltersEnabled3 = true;
                  AssignAttri("", false, "AV25DynamicFiltersEnabled3", AV25DynamicFiltersEnabled3);
                  // Item(3) overwrites the reused filter variable a third time.
                  AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)(AV10GridState.gxTpr_Dynamicfilters.Item(3)));
                  AV26DynamicFiltersSelector3 = AV12GridStateDynamicFilter.gxTpr_Selected;
                  AssignAttri("", false, "AV26DynamicFiltersSelector3", AV26DynamicFiltersSelector3);
                  if ( StringUtil.StrCmp(AV26DynamicFiltersSelector3, "NOMBRECOMPLETOPERSONA") == 0 )
                  {
                     AV27DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV27DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
                     AV28NombreCompletoPersona3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV28NombreCompletoPersona3", AV28NombreCompletoPersona3);
                  }
                  else if ( StringUtil.StrCmp(AV26DynamicFiltersSelector3, "NOMBRECOLONIA") == 0 )
                  {
                     AV27DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV27DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
                     AV29NombreColonia3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV29NombreColonia3", AV29NombreColonia3);
                  }
                  // Runs after row 3's variables are set, using the same returnInSub early exit as
                  // S122 and S132.
                  S142 ();
                  if (returnInSub) return;
               }
               // The closing of the ready handler and script tag is appended only when execution
               // reaches this line. This happens whenever two or more filters exist and none of
               // S122, S132 or S142 ended the method.
               lblJsdynamicfilters_Caption = lblJsdynamicfilters_Caption + "});</script>";
               AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
            }
         }
         // Checked whether or not any filters were loaded. When AV30DynamicFiltersRemoving is set,
         // the caption is emptied after it was built, so no show-row script is sent even if rows 2
         // and 3 were loaded.
         if ( AV30DynamicFiltersRemoving )
         {
            lblJsdynamicfilters_Caption = "";
            AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
         }
      }

      /// <summary>
      /// Starts from the state already stored in the session rather than a new object, so any part
      /// of the state not overwritten below is kept from the last save. The order of work is: load,
      /// set ordering, replace column filters, call S212, set paging, then save.
      /// </summary>
      protected void S182( )
      {
         /* 'SAVEGRIDSTATE' Routine */
         AV10GridState.FromXml(AV52Session.Get(AV207Pgmname+"GridState"), null, "WWPGridState", "Calque");
         // The ordering is copied in unchanged from the page variables AV13OrderedBy and
         // AV14OrderedDsc.
         AV10GridState.gxTpr_Orderedby = AV13OrderedBy;
         AV10GridState.gxTpr_Ordereddsc = AV14OrderedDsc;
         // Clearing first means that a column filter the user has emptied does not linger from the
         // stored state. Only the filters added below, and whatever S212 adds, remain.
         AV10GridState.gxTpr_Filtervalues.Clear();
         // The "andsel" helper stores a typed text and a selected value, each with its own active
         // flag. Each flag tests RTrim of its value, so whitespace-only input counts as empty: "
         // " becomes "" and the flag is false.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV10GridState,  "TFCVEFTEMT",  ((StringUtil.StrCmp(StringUtil.RTrim( AV57TFCveFteMT), "")==0) ? false : true),  0,  AV57TFCveFteMT,  "",  ((StringUtil.StrCmp(StringUtil.RTrim( AV58TFCveFteMT_Sel), "")==0) ? false : true),  AV58TFCveFteMT_Sel,  "") ;
         // Pushes the variable's current value back to the client. It is passed to the helper by
         // value, so the call cannot have changed it.
         AssignAttri("", false, "AV57TFCveFteMT", AV57TFCveFteMT);
         AssignAttri("", false, "AV58TFCveFteMT_Sel", AV58TFCveFteMT_Sel);
         // A numeric range is active when either bound is nonzero. Both bounds are formatted with
         // no decimals and trimmed; for example 15 becomes "15". A range of 0 to 0 therefore
         // counts as no filter.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState,  "TFCVEPERSONA",  ((! (AV60TFCvePersona==0) || ! (AV61TFCvePersona_To==0)) ? true : false),  0,  StringUtil.Trim( StringUtil.Str( (decimal)(AV60TFCvePersona), 8, 0)),  StringUtil.Trim( StringUtil.Str( (decimal)(AV61TFCvePersona_To), 8, 0))) ;
         // A multi-select filter is active when the list has at least one entry. The whole list is
         // stored as one JSON string, and the second value is left empty.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState,  "TFTIPOPERSONA_SEL",  ((AV64TFTipoPersona_Sels.Count==0) ? false : true),  0,  AV64TFTipoPersona_Sels.ToJSonString(false),  "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV10GridState,  "TFAPELLIDOPATERNOPERSONA",  ((StringUtil.StrCmp(StringUtil.RTrim( AV66TFApellidoPaternoPersona), "")==0) ? false : true),  0,  AV66TFApellidoPaternoPersona,  "",  ((StringUtil.StrCmp(StringUtil.RTrim( AV67TFApellidoPaternoPersona_Sel), "")==0) ? false : true),  AV67TFApellidoPaternoPersona_Sel,  "") ;
         AssignAttri("", false, "AV66TFApellidoPaternoPersona", AV66TFApellidoPaternoPersona);
         AssignAttri("", false, "AV67TFApellidoPaternoPersona_Sel", AV67TFApellidoPaternoPersona_Sel);
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV10GridState,  "TFAPELLIDOMATERNOPERSONA",  ((StringUtil.StrCmp(StringUtil.RTrim( AV69TFApellidoMaternoPersona), "")==0) ? false : true),  0,  AV69TFApellidoMaternoPersona,  "",  ((StringUtil.StrCmp(StringUtil.RTrim( AV70TFApellidoMaternoPersona_Sel), "")==0) ? false : true),  AV70TFApellidoMaternoPersona_Sel,  "") ;
         AssignAttri("", false, "AV69TFApellidoMaternoPersona", AV69TFApellidoMaternoPersona);
         AssignAttri("", false, "AV70TFApellidoMaternoPersona_Sel", AV70TFApellidoMaternoPersona_Sel);
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV10GridState,  "TFNOMBREPERSONA",  ((StringUtil.StrCmp(StringUtil.RTrim( AV72TFNombrePersona), "")==0) ? false : true),  0,  AV72TFNombrePersona,  "",  ((StringUtil.StrCmp(StringUtil.RTrim( AV73TFNombrePersona_Sel), "")==0) ? false : true),  AV73TFNombrePersona_Sel,  "") ;
         AssignAttri("", false, "AV72TFNombrePersona", AV72TFNombrePersona);
         AssignAttri("", false, "AV73TFNombrePersona_Sel", AV73TFNombrePersona_Sel);
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV10GridState,  "TFNOMBRECOMPLETOPERSONA",  ((StringUtil.StrCmp(StringUtil.RTrim( AV75TFNombreCompletoPersona), "")==0) ? false : true),  0,  AV75TFNombreCompletoPersona,  "",  ((StringUtil.StrCmp(StringUtil.RTrim( AV76TFNombreCompletoPersona_Sel), "")==0) ? false : true),  AV76TFNombreCompletoPersona_Sel,  "") ;
         AssignAttri("", false, "AV75TFNombreCompletoPersona", AV75TFNombreCompletoPersona);
         AssignAttri("", false, "AV76TFNombreCompletoPersona_Sel", AV76TFNombreCompletoPersona_Sel);
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV10GridState,  "TFRAZONSOCIALPERSONA",  ((StringUtil.StrCmp(StringUtil.RTrim( AV78TFRazonSocialPersona), "")==0) ? false : true),  0,  AV78TFRazonSocialPersona,  "",  ((StringUtil.StrCmp(StringUtil.RTrim( AV79TFRazonSocialPersona_Sel), "")==0) ? false : true),  AV79TFRazonSocialPersona_Sel,  "") ;
         AssignAttri("", false, "AV78TFRazonSocialPersona", AV78TFRazonSocialPersona);
         AssignAttri("", false, "AV79TFRazonSocialPersona_Sel", AV79TFRazonSocialPersona_Sel);
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV10GridState,  "TFRFCPERSONA",  ((StringUtil.StrCmp(StringUtil.RTrim( AV81TFRFCPersona), "")==0) ? false : true),  0,  AV81TFRFCPersona,  "",  ((StringUtil.StrCmp(StringUtil.RTrim( AV82TFRFCPersona_Sel), "")==0) ? false : true),  AV82TFRFCPersona_Sel,  "") ;
         AssignAttri("", false, "AV81TFRFCPersona", AV81TFRFCPersona);
         AssignAttri("", false, "AV82TFRFCPersona_Sel", AV82TFRFCPersona_Sel);
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV10GridState,  "TFCURPPERSONA",  ((StringUtil.StrCmp(StringUtil.RTrim( AV84TFCURPPersona), "")==0) ? false : true),  0,  AV84TFCURPPersona,  "",  ((StringUtil.StrCmp(StringUtil.RTrim( AV85TFCURPPersona_Sel), "")==0) ? false : true),  AV85TFCURPPersona_Sel,  "") ;
         AssignAttri("", false, "AV84TFCURPPersona", AV84TFCURPPersona);
         AssignAttri("", false, "AV85TFCURPPersona_Sel", AV85TFCURPPersona_Sel);
         // Same multi-select pattern as the type filter: active only for a non-empty list, which
         // is saved as JSON.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState,  "TFGENEROPERSONA_SEL",  ((AV88TFGeneroPersona_Sels.Count==0) ? false : true),  0,  AV88TFGeneroPersona_Sels.ToJSonString(false),  "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV10GridState,  "TFREFERENCIAPERSONA01",  ((StringUtil.StrCmp(StringUtil.RTrim( AV90TFReferenciaPersona01), "")==0) ? false : true),  0,  AV90TFReferenciaPersona01,  "",  ((StringUtil.StrCmp(StringUtil.RTrim( AV91TFReferenciaPersona01_Sel), "")==0) ? false : true),  AV91TFReferenciaPersona01_Sel,  "") ;
         AssignAttri("", false, "AV90TFReferenciaPersona01", AV90TFReferenciaPersona01);
         AssignAttri("", false, "AV91TFReferenciaPersona01_Sel", AV91TFReferenciaPersona01_Sel);
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV10GridState,  "TFREFERENCIAPERSONA02",  ((StringUtil.StrCmp(StringUtil.RTrim( AV93TFReferenciaPersona02), "")==0) ? false : true),  0,  AV93TFReferenciaPersona02,  "",  ((StringUtil.StrCmp(StringUtil.RTrim( AV94TFReferenciaPersona02_Sel), "")==0) ? false : true),  AV94TFReferenciaPersona02_Sel,  "") ;
         AssignAttri("", false, "AV93TFReferenciaPersona02", AV93TFReferenciaPersona02);
         AssignAttri("", false, "AV94TFReferenciaPersona02_Sel", AV94TFReferenciaPersona02_Sel);
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV10GridState,  "TFREFERENCIAPERSONA03",  ((StringUtil.StrCmp(StringUtil.RTrim( AV96TFReferenciaPersona03), "")==0) ? false : true),  0,  AV96TFReferenciaPersona03,  "",  ((StringUtil.StrCmp(StringUtil.RTrim( AV97TFReferenciaPersona03_Sel), "")==0) ? false : true),  AV97TFReferenciaPersona03_Sel,  "") ;
         AssignAttri("", false, "AV96TFReferenciaPersona03", AV96TFReferenciaPersona03);
         AssignAttri("", false, "AV97TFReferenciaPersona03_Sel", AV97TFReferenciaPersona03_Sel);
         // A date range is active when either bound differs from DateTime.MinValue, so an unset
         // bound is stored as the formatted MinValue. Both bounds use the same DToC arguments,
         // which keeps them in one format.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState,  "TFFECHANACIMIENTOPERSONA",  ((!(DateTime.MinValue==AV99TFFechaNacimientoPersona) || !(DateTime.MinValue==AV100TFFechaNacimientoPersona_To)) ? true : false),  0,  StringUtil.Trim( context.localUtil.DToC( AV99TFFechaNacimientoPersona, 2, "/")),  StringUtil.Trim( context.localUtil.DToC( AV100TFFechaNacimientoPersona_To, 2, "/"))) ;
         // Date-time bounds go through TToC with identical arguments for both ends. The same
         // pattern repeats for the maintenance date range on the next line.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState,  "TFFECHAALTAPERSONA",  ((!(DateTime.MinValue==AV104TFFechaAltaPersona) || !(DateTime.MinValue==AV105TFFechaAltaPersona_To)) ? true : false),  0,  StringUtil.Trim( context.localUtil.TToC( AV104TFFechaAltaPersona, 8, 5, 0, 3, "/", ":", " ")),  StringUtil.Trim( context.localUtil.TToC( AV105TFFechaAltaPersona_To, 8, 5, 0, 3, "/", ":", " "))) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState,  "TFFECHAMANTENIMIENTOPERSONA",  ((!(DateTime.MinValue==AV109TFFechaMantenimientoPersona) || !(DateTime.MinValue==AV110TFFechaMantenimientoPersona_To)) ? true : false),  0,  StringUtil.Trim( context.localUtil.TToC( AV109TFFechaMantenimientoPersona, 8, 5, 0, 3, "/", ":", " ")),  StringUtil.Trim( context.localUtil.TToC( AV110TFFechaMantenimientoPersona_To, 8, 5, 0, 3, "/", ":", " "))) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV10GridState,  "TFUSUARIOULTIMAMODPERSONA",  ((StringUtil.StrCmp(StringUtil.RTrim( AV114TFUsuarioUltimaModPersona), "")==0) ? false : true),  0,  AV114TFUsuarioUltimaModPersona,  "",  ((StringUtil.StrCmp(StringUtil.RTrim( AV115TFUsuarioUltimaModPersona_Sel), "")==0) ? false : true),  AV115TFUsuarioUltimaModPersona_Sel,  "") ;
         AssignAttri("", false, "AV114TFUsuarioUltimaModPersona", AV114TFUsuarioUltimaModPersona);
         AssignAttri("", false, "AV115TFUsuarioUltimaModPersona_Sel", AV115TFUsuarioUltimaModPersona_Sel);
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV10GridState,  "TFDIRECCIONPERSONA",  ((StringUtil.StrCmp(StringUtil.RTrim( AV117TFDireccionPersona), "")==0) ? false : true),  0,  AV117TFDireccionPersona,  "",  ((StringUtil.StrCmp(StringUtil.RTrim( AV118TFDireccionPersona_Sel), "")==0) ? false : true),  AV118TFDireccionPersona_Sel,  "") ;
         AssignAttri("", false, "AV117TFDireccionPersona", AV117TFDireccionPersona);
         AssignAttri("", false, "AV118TFDireccionPersona_Sel", AV118TFDireccionPersona_Sel);
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV10GridState,  "TFPERSONACALLE",  ((StringUtil.StrCmp(StringUtil.RTrim( AV120TFPersonaCalle), "")==0) ? false : true),  0,  AV120TFPersonaCalle,  "",  ((StringUtil.StrCmp(StringUtil.RTrim( AV121TFPersonaCalle_Sel), "")==0) ? false : true),  AV121TFPersonaCalle_Sel,  "") ;
         AssignAttri("", false, "AV120TFPersonaCalle", AV120TFPersonaCalle);
         AssignAttri("", false, "AV121TFPersonaCalle_Sel", AV121TFPersonaCalle_Sel);
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV10GridState,  "TFPERSONANUMEXT",  ((StringUtil.StrCmp(StringUtil.RTrim( AV123TFPersonaNumExt), "")==0) ? false : true),  0,  AV123TFPersonaNumExt,  "",  ((StringUtil.StrCmp(StringUtil.RTrim( AV124TFPersonaNumExt_Sel), "")==0) ? false : true),  AV124TFPersonaNumExt_Sel,  "") ;
         AssignAttri("", false, "AV123TFPersonaNumExt", AV123TFPersonaNumExt);
         AssignAttri("", false, "AV124TFPersonaNumExt_Sel", AV124TFPersonaNumExt_Sel);
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV10GridState,  "TFPERSONANUMINT",  ((StringUtil.StrCmp(StringUtil.RTrim( AV126TFPersonaNumInt), "")==0) ? false : true),  0,  AV126TFPersonaNumInt,  "",  ((StringUtil.StrCmp(StringUtil.RTrim( AV127TFPersonaNumInt_Sel), "")==0) ? false : true),  AV127TFPersonaNumInt_Sel,  "") ;
         AssignAttri("", false, "AV126TFPersonaNumInt", AV126TFPersonaNumInt);
         AssignAttri("", false, "AV127TFPersonaNumInt_Sel", AV127TFPersonaNumInt_Sel);
         // Same numeric-range rule as the key filter, with both bounds formatted to width 5 and
         // trimmed.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState,  "TFPERSONACODIGOPOSTAL",  ((! (AV129TFPersonaCodigoPostal==0) || ! (AV130TFPersonaCodigoPostal_To==0)) ? true : false),  0,  StringUtil.Trim( StringUtil.Str( (decimal)(AV129TFPersonaCodigoPostal), 5, 0)),  StringUtil.Trim( StringUtil.Str( (decimal)(AV130TFPersonaCodigoPostal_To), 5, 0))) ;
         // Same numeric-range rule, with width 10; 0 to 0 again means no filter.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState,  "TFCVEANTERIORPERSONA",  ((! (AV132TFCveAnteriorPersona==0) || ! (AV133TFCveAnteriorPersona_To==0)) ? true : false),  0,  StringUtil.Trim( StringUtil.Str( (decimal)(AV132TFCveAnteriorPersona), 10, 0)),  StringUtil.Trim( StringUtil.Str( (decimal)(AV133TFCveAnteriorPersona_To), 10, 0))) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV10GridState,  "TFCVEPAIS",  ((StringUtil.StrCmp(StringUtil.RTrim( AV135TFCvePais), "")==0) ? false : true),  0,  AV135TFCvePais,  "",  ((StringUtil.StrCmp(StringUtil.RTrim( AV136TFCvePais_Sel), "")==0) ? false : true),  AV136TFCvePais_Sel,  "") ;
         AssignAttri("", false, "AV135TFCvePais", AV135TFCvePais);
         AssignAttri("", false, "AV136TFCvePais_Sel", AV136TFCvePais_Sel);
         // Runs after every column filter has been added and before the paging values are set. If
         // it sets returnInSub, paging is not updated and nothing is saved to the session.
         S212 ();
         if (returnInSub) return;
         // The page size is stored as a string taken from subGrid_Rows with width 10. Unlike the
         // filter values above, it is not trimmed.
         AV10GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
         // The current page comes from the grid's own function and is narrowed to short before
         // being stored.
         AV10GridState.gxTpr_Currentpage = (short)(subGrid_fnc_Currentpage( ));
         // Serializes the updated state with the same root name and namespace used when it was
         // read, then stores it under the same key, so the next call to S182 or a restore can load
         // it.
         new GeneXus.Programs.wwpbaseobjects.savegridstate(context ).execute( AV207Pgmname+"GridState",  AV10GridState.ToXml(false, true, "WWPGridState", "Calque")) ;
      }

   }
}
