/*
 * Restores and saves the grid state of a web component that lists ControlTramiteOR records: the
 * ordering, the page size and up to three dynamic filter rows, each with a selector, an operator
 * and a value. S162 reads the state XML from the session, or from the storage routine when the
 * session holds nothing under the key. It then sends the ordering to the client and calls S222 to
 * refill the filter rows and build the script that shows rows 2 and 3. S182 works the other way:
 * it starts from the session copy, overwrites the ordering, lets S202 rebuild the filter list from
 * the row variables, and passes the XML to the save routine. S152 separately stores a transaction
 * context with four key attributes in the session. All routines share the AV fields, and S162,
 * S222 and S182 return as soon as returnInSub is set after a call.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Configuration;
using GeneXus.Application;
using GeneXus.Services;
using GeneXus.Mime;
using GeneXus.Resources;
using GeneXus.IO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque
{
   public partial class cattramitevarianteversioncontroltramiteorwc : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// This is the grid's page size. It is restored from and saved to the grid state as text.
      /// </summary>
      /// <summary>
      /// The program name prefixes the session and storage key "GridState", so each screen keeps
      /// its own grid state.
      /// </summary>
      /// <summary>
      /// When true, the save routine leaves row 1 out of the saved filter list.
      /// </summary>
      /// <summary>
      /// When true, the save routine keeps empty rows and the load routine clears the show-rows
      /// script.
      /// </summary>
      /// <summary>
      /// This flag is set by subroutines to end the calling routine early. Every call site checks
      /// it right after the call.
      /// </summary>

      protected void S162( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV41Session.Get(AV80Pgmname+"GridState"), "") == 0 )
         {
            // The session holds nothing under the program-prefixed key, so the XML is read through
            // the storage routine under that same key instead.
            AV14GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( AV80Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            // When the session does hold a copy, that copy wins and the storage routine is not
            // consulted.
            AV14GridState.FromXml(AV41Session.Get(AV80Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         // Ordering is copied from the state object and pushed to the client; LTrimStr with 4
         // digits and no decimals sends an order of 3 as "3".
         AV17OrderedBy = AV14GridState.gxTpr_Orderedby;
         AssignAttri(sPrefix, false, "AV17OrderedBy", StringUtil.LTrimStr( (decimal)(AV17OrderedBy), 4, 0));
         AV18OrderedDsc = AV14GridState.gxTpr_Ordereddsc;
         AssignAttri(sPrefix, false, "AV18OrderedDsc", AV18OrderedDsc);
         // S172 runs before S222, and each call is followed by a returnInSub check, so a
         // subroutine that sets the flag ends this routine before the page size is applied.
         S172 ();
         if (returnInSub) return;
         S222 ();
         if (returnInSub) return;
         // The page size is only applied when the stored text holds something other than blanks.
         // S182 stores it with Str at width 10, so 10 rows come back as "        10"; Trim removes
         // the padding for this check, and Val parses the text to 10.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( StringUtil.Trim( AV14GridState.gxTpr_Pagesize))) )
         {
            subGrid_Rows = (int)(NumberUtil.Val( AV14GridState.gxTpr_Pagesize, "."));
            // The parsed size is written to the hidden GRID_Rows field, formatted with no decimals
            // and left-trimmed, so 10 is sent as "10".
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         }
      }

      /// <summary>
      /// Puts the saved filter rows back on screen. The first three entries of the list go into
      /// rows 1 to 3, and any entries after the third are never read.
      /// </summary>
      protected void S222( )
      {
         /* 'LOADDYNFILTERSSTATE' Routine */
         imgAdddynamicfilters1_Visible = 1;
         // Visibility starts from the one-row layout, with both add buttons shown and both remove
         // buttons hidden; the branches below flip them only for rows that the saved list fills.
         AssignProp(sPrefix, false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
         imgRemovedynamicfilters1_Visible = 0;
         AssignProp(sPrefix, false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
         imgAdddynamicfilters2_Visible = 1;
         AssignProp(sPrefix, false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
         imgRemovedynamicfilters2_Visible = 0;
         AssignProp(sPrefix, false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
         // With an empty list, no row variable is touched, and the script caption keeps its
         // previous value unless the removing flag clears it at the end.
         if ( AV14GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            // The collection is indexed from 1 here: Item(1) is the first saved row, and the Count
            // checks guard each index.
            AV16GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV14GridState.gxTpr_Dynamicfilters.Item(1));
            AV19DynamicFiltersSelector1 = AV16GridStateDynamicFilter.gxTpr_Selected;
            AssignAttri(sPrefix, false, "AV19DynamicFiltersSelector1", AV19DynamicFiltersSelector1);
            // Only the four known selectors copy the operator and the value. For any other
            // selector, the row keeps that selector, but its operator and value variables stay as
            // they were.
            if ( StringUtil.StrCmp(AV19DynamicFiltersSelector1, "CONTROLTRAMITEORDESCRIPCION") == 0 )
            {
               AV20DynamicFiltersOperator1 = AV16GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri(sPrefix, false, "AV20DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV20DynamicFiltersOperator1), 4, 0));
               AV21ControlTramiteORDescripcion1 = AV16GridStateDynamicFilter.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV21ControlTramiteORDescripcion1", AV21ControlTramiteORDescripcion1);
            }
            else if ( StringUtil.StrCmp(AV19DynamicFiltersSelector1, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 )
            {
               AV20DynamicFiltersOperator1 = AV16GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri(sPrefix, false, "AV20DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV20DynamicFiltersOperator1), 4, 0));
               AV22ControlTramiteORPropietarioNombreCompleto1 = AV16GridStateDynamicFilter.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV22ControlTramiteORPropietarioNombreCompleto1", AV22ControlTramiteORPropietarioNombreCompleto1);
            }
            else if ( StringUtil.StrCmp(AV19DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               AV20DynamicFiltersOperator1 = AV16GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri(sPrefix, false, "AV20DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV20DynamicFiltersOperator1), 4, 0));
               AV23ControlTramiteORSolicitanteNombreCompleto1 = AV16GridStateDynamicFilter.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV23ControlTramiteORSolicitanteNombreCompleto1", AV23ControlTramiteORSolicitanteNombreCompleto1);
            }
            else if ( StringUtil.StrCmp(AV19DynamicFiltersSelector1, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 )
            {
               AV20DynamicFiltersOperator1 = AV16GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri(sPrefix, false, "AV20DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV20DynamicFiltersOperator1), 4, 0));
               AV24ControlTramiteORGestorNombreCompleto1 = AV16GridStateDynamicFilter.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV24ControlTramiteORGestorNombreCompleto1", AV24ControlTramiteORGestorNombreCompleto1);
            }
            // S122 is called once row 1 is filled. If it sets returnInSub, the flag stays set and
            // this routine returns, so the calling routine stops as well.
            S122 ();
            if ( returnInSub )
            {
               returnInSub = true;
               return;
            }
            if ( AV14GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               // A second saved row means row 2 must be shown on the client. This is done by a
               // script built in the caption label: a jQuery ready handler is opened here and
               // closed after row 3 is handled.
               lblJsdynamicfilters_Caption = "<script type=\"text/javascript\">$(document).ready(function() {";
               AssignProp(sPrefix, false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
               // The %1 placeholder takes the filter table's internal name, and the added call
               // asks for row 2 of that table. The caption is sent again after each append, so
               // only the last assignment carries the closing text.
               lblJsdynamicfilters_Caption += StringUtil.Format( "WWPDynFilterShow_AL('%1', 2, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
               AssignProp(sPrefix, false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
               // Once row 2 is shown, row 1 swaps its add button for a remove button.
               imgAdddynamicfilters1_Visible = 0;
               AssignProp(sPrefix, false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
               imgRemovedynamicfilters1_Visible = 1;
               AssignProp(sPrefix, false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
               // Setting the row 2 enabled flag is what makes S202 include row 2 the next time the
               // state is saved.
               AV25DynamicFiltersEnabled2 = true;
               AssignAttri(sPrefix, false, "AV25DynamicFiltersEnabled2", AV25DynamicFiltersEnabled2);
               AV16GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV14GridState.gxTpr_Dynamicfilters.Item(2));
               AV26DynamicFiltersSelector2 = AV16GridStateDynamicFilter.gxTpr_Selected;
               AssignAttri(sPrefix, false, "AV26DynamicFiltersSelector2", AV26DynamicFiltersSelector2);
               if ( StringUtil.StrCmp(AV26DynamicFiltersSelector2, "CONTROLTRAMITEORDESCRIPCION") == 0 )
               {
                  AV27DynamicFiltersOperator2 = AV16GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri(sPrefix, false, "AV27DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV27DynamicFiltersOperator2), 4, 0));
                  AV28ControlTramiteORDescripcion2 = AV16GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri(sPrefix, false, "AV28ControlTramiteORDescripcion2", AV28ControlTramiteORDescripcion2);
               }
               else if ( StringUtil.StrCmp(AV26DynamicFiltersSelector2, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 )
               {
                  AV27DynamicFiltersOperator2 = AV16GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri(sPrefix, false, "AV27DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV27DynamicFiltersOperator2), 4, 0));
                  AV29ControlTramiteORPropietarioNombreCompleto2 = AV16GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri(sPrefix, false, "AV29ControlTramiteORPropietarioNombreCompleto2", AV29ControlTramiteORPropietarioNombreCompleto2);
               }
               else if ( StringUtil.StrCmp(AV26DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
               {
                  AV27DynamicFiltersOperator2 = AV16GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri(sPrefix, false, "AV27DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV27DynamicFiltersOperator2), 4, 0));
                  AV30ControlTramiteORSolicitanteNombreCompleto2 = AV16GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri(sPrefix, false, "AV30ControlTramiteORSolicitanteNombreCompleto2", AV30ControlTramiteORSolicitanteNombreCompleto2);
               }
               else if ( StringUtil.StrCmp(AV26DynamicFiltersSelector2, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 )
               {
                  AV27DynamicFiltersOperator2 = AV16GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri(sPrefix, false, "AV27DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV27DynamicFiltersOperator2), 4, 0));
                  AV31ControlTramiteORGestorNombreCompleto2 = AV16GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri(sPrefix, false, "AV31ControlTramiteORGestorNombreCompleto2", AV31ControlTramiteORGestorNombreCompleto2);
               }
               // S132 follows row 2 and propagates an early exit the same way S122 does for row 1.
               S132 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  return;
               }
               if ( AV14GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  // A third saved row appends a second show call, for row 3, to the same script
                  // string.
                  lblJsdynamicfilters_Caption += StringUtil.Format( "WWPDynFilterShow_AL('%1', 3, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
                  AssignProp(sPrefix, false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
                  // Row 2 now swaps its add button for a remove button, the same way row 1 did.
                  imgAdddynamicfilters2_Visible = 0;
                  AssignProp(sPrefix, false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
                  imgRemovedynamicfilters2_Visible = 1;
                  AssignProp(sPrefix, false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
                  // The row 3 enabled flag is read back by S202 when it decides whether to save
                  // row 3.
                  AV32DynamicFiltersEnabled3 = true;
                  AssignAttri(sPrefix, false, "AV32DynamicFiltersEnabled3", AV32DynamicFiltersEnabled3);
                  AV16GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV14GridState.gxTpr_Dynamicfilters.Item(3));
                  AV33DynamicFiltersSelector3 = AV16GridStateDynamicFilter.gxTpr_Selected;
                  AssignAttri(sPrefix, false, "AV33DynamicFiltersSelector3", AV33DynamicFiltersSelector3);
                  if ( StringUtil.StrCmp(AV33DynamicFiltersSelector3, "CONTROLTRAMITEORDESCRIPCION") == 0 )
                  {
                     AV34DynamicFiltersOperator3 = AV16GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri(sPrefix, false, "AV34DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV34DynamicFiltersOperator3), 4, 0));
                     AV35ControlTramiteORDescripcion3 = AV16GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri(sPrefix, false, "AV35ControlTramiteORDescripcion3", AV35ControlTramiteORDescripcion3);
                  }
                  else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector3, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 )
                  {
                     AV34DynamicFiltersOperator3 = AV16GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri(sPrefix, false, "AV34DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV34DynamicFiltersOperator3), 4, 0));
                     AV36ControlTramiteORPropietarioNombreCompleto3 = AV16GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri(sPrefix, false, "AV36ControlTramiteORPropietarioNombreCompleto3", AV36ControlTramiteORPropietarioNombreCompleto3);
                  }
                  else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                  {
                     AV34DynamicFiltersOperator3 = AV16GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri(sPrefix, false, "AV34DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV34DynamicFiltersOperator3), 4, 0));
                     AV37ControlTramiteORSolicitanteNombreCompleto3 = AV16GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri(sPrefix, false, "AV37ControlTramiteORSolicitanteNombreCompleto3", AV37ControlTramiteORSolicitanteNombreCompleto3);
                  }
                  else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector3, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 )
                  {
                     AV34DynamicFiltersOperator3 = AV16GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri(sPrefix, false, "AV34DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV34DynamicFiltersOperator3), 4, 0));
                     AV38ControlTramiteORGestorNombreCompleto3 = AV16GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri(sPrefix, false, "AV38ControlTramiteORGestorNombreCompleto3", AV38ControlTramiteORGestorNombreCompleto3);
                  }
                  // S142 follows row 3 and ends this routine early if it sets returnInSub.
                  S142 ();
                  if ( returnInSub )
                  {
                     returnInSub = true;
                     return;
                  }
               }
               // The script is only closed, and only built at all, when at least two rows were
               // saved; a list with one row leaves the caption untouched.
               lblJsdynamicfilters_Caption += "});</script>";
               AssignProp(sPrefix, false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
            }
         }
         // This check runs last, after the script may have been built. When filters are being
         // removed, any show-rows script built during this load is wiped.
         if ( AV39DynamicFiltersRemoving )
         {
            lblJsdynamicfilters_Caption = "";
            AssignProp(sPrefix, false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
         }
      }

      /// <summary>
      /// Starts from the session copy rather than the storage routine, so parts of the state object
      /// that this routine does not set carry over. It then overwrites the ordering, the filters
      /// and the page size before passing the XML on.
      /// </summary>
      protected void S182( )
      {
         /* 'SAVEGRIDSTATE' Routine */
         AV14GridState.FromXml(AV41Session.Get(AV80Pgmname+"GridState"), null, "WWPGridState", "Calque");
         AV14GridState.gxTpr_Orderedby = AV17OrderedBy;
         AV14GridState.gxTpr_Ordereddsc = AV18OrderedDsc;
         // Filters are rebuilt before the page size is written, and the returnInSub check can skip
         // both the page size and the save call.
         S202 ();
         if (returnInSub) return;
         // Str pads to width 10 with no decimals, so 25 rows become "        25"; S162 trims this
         // text before it parses it.
         AV14GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
         // The key is the same program-prefixed string that S162 reads, so loading and saving meet
         // on one entry.
         new GeneXus.Programs.wwpbaseobjects.savegridstate(context ).execute(  AV80Pgmname+"GridState",  AV14GridState.ToXml(false, true, "WWPGridState", "Calque")) ;
      }

      /// <summary>
      /// Rebuilds the filter list from scratch out of the row variables, so the list held by the
      /// session copy is discarded. Rows are added in the order 1, 2, 3. Row 1 depends only on the
      /// ignore-first flag, and rows 2 and 3 depend only on their enabled flags.
      /// </summary>
      protected void S202( )
      {
         /* 'SAVEDYNFILTERSSTATE' Routine */
         AV14GridState.gxTpr_Dynamicfilters.Clear();
         if ( ! AV40DynamicFiltersIgnoreFirst )
         {
            // Each row gets a new filter object, so the value and operator of one row cannot carry
            // into the next.
            AV16GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
            AV16GridStateDynamicFilter.gxTpr_Selected = AV19DynamicFiltersSelector1;
            if ( StringUtil.StrCmp(AV19DynamicFiltersSelector1, "CONTROLTRAMITEORDESCRIPCION") == 0 )
            {
               // The value and the operator are copied only when the value is not blank after
               // trailing spaces are trimmed, so an operator chosen on a blank row is not saved.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV21ControlTramiteORDescripcion1)) )
               {
                  AV16GridStateDynamicFilter.gxTpr_Value = AV21ControlTramiteORDescripcion1;
                  AV16GridStateDynamicFilter.gxTpr_Operator = AV20DynamicFiltersOperator1;
               }
            }
            else if ( StringUtil.StrCmp(AV19DynamicFiltersSelector1, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV22ControlTramiteORPropietarioNombreCompleto1)) )
               {
                  AV16GridStateDynamicFilter.gxTpr_Value = AV22ControlTramiteORPropietarioNombreCompleto1;
                  AV16GridStateDynamicFilter.gxTpr_Operator = AV20DynamicFiltersOperator1;
               }
            }
            else if ( StringUtil.StrCmp(AV19DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV23ControlTramiteORSolicitanteNombreCompleto1)) )
               {
                  AV16GridStateDynamicFilter.gxTpr_Value = AV23ControlTramiteORSolicitanteNombreCompleto1;
                  AV16GridStateDynamicFilter.gxTpr_Operator = AV20DynamicFiltersOperator1;
               }
            }
            else if ( StringUtil.StrCmp(AV19DynamicFiltersSelector1, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV24ControlTramiteORGestorNombreCompleto1)) )
               {
                  AV16GridStateDynamicFilter.gxTpr_Value = AV24ControlTramiteORGestorNombreCompleto1;
                  AV16GridStateDynamicFilter.gxTpr_Operator = AV20DynamicFiltersOperator1;
               }
            }
            // A row with a blank value is dropped unless filters are being removed. Dropping a row
            // moves later rows up: with row 1 blank and row 2 holding "ABC", the list gets one
            // entry, and the next S222 reads "ABC" back into row 1. Keeping blank rows while
            // removing leaves each row at its position.
            if ( AV39DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV16GridStateDynamicFilter.gxTpr_Value)) )
            {
               AV14GridState.gxTpr_Dynamicfilters.Add(AV16GridStateDynamicFilter, 0);
            }
         }
         // Row 2 is saved only while it is enabled; a disabled row 2 is left out even if its
         // variables still hold values.
         if ( AV25DynamicFiltersEnabled2 )
         {
            AV16GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
            AV16GridStateDynamicFilter.gxTpr_Selected = AV26DynamicFiltersSelector2;
            if ( StringUtil.StrCmp(AV26DynamicFiltersSelector2, "CONTROLTRAMITEORDESCRIPCION") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV28ControlTramiteORDescripcion2)) )
               {
                  AV16GridStateDynamicFilter.gxTpr_Value = AV28ControlTramiteORDescripcion2;
                  AV16GridStateDynamicFilter.gxTpr_Operator = AV27DynamicFiltersOperator2;
               }
            }
            else if ( StringUtil.StrCmp(AV26DynamicFiltersSelector2, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV29ControlTramiteORPropietarioNombreCompleto2)) )
               {
                  AV16GridStateDynamicFilter.gxTpr_Value = AV29ControlTramiteORPropietarioNombreCompleto2;
                  AV16GridStateDynamicFilter.gxTpr_Operator = AV27DynamicFiltersOperator2;
               }
            }
            else if ( StringUtil.StrCmp(AV26DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV30ControlTramiteORSolicitanteNombreCompleto2)) )
               {
                  AV16GridStateDynamicFilter.gxTpr_Value = AV30ControlTramiteORSolicitanteNombreCompleto2;
                  AV16GridStateDynamicFilter.gxTpr_Operator = AV27DynamicFiltersOperator2;
               }
            }
            else if ( StringUtil.StrCmp(AV26DynamicFiltersSelector2, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV31ControlTramiteORGestorNombreCompleto2)) )
               {
                  AV16GridStateDynamicFilter.gxTpr_Value = AV31ControlTramiteORGestorNombreCompleto2;
                  AV16GridStateDynamicFilter.gxTpr_Operator = AV27DynamicFiltersOperator2;
               }
            }
            // The same blank-value rule as row 1 decides whether row 2 enters the list.
            if ( AV39DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV16GridStateDynamicFilter.gxTpr_Value)) )
            {
               AV14GridState.gxTpr_Dynamicfilters.Add(AV16GridStateDynamicFilter, 0);
            }
         }
         // Row 3 follows the same pattern under its own enabled flag.
         if ( AV32DynamicFiltersEnabled3 )
         {
            AV16GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
            AV16GridStateDynamicFilter.gxTpr_Selected = AV33DynamicFiltersSelector3;
            if ( StringUtil.StrCmp(AV33DynamicFiltersSelector3, "CONTROLTRAMITEORDESCRIPCION") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV35ControlTramiteORDescripcion3)) )
               {
                  AV16GridStateDynamicFilter.gxTpr_Value = AV35ControlTramiteORDescripcion3;
                  AV16GridStateDynamicFilter.gxTpr_Operator = AV34DynamicFiltersOperator3;
               }
            }
            else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector3, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV36ControlTramiteORPropietarioNombreCompleto3)) )
               {
                  AV16GridStateDynamicFilter.gxTpr_Value = AV36ControlTramiteORPropietarioNombreCompleto3;
                  AV16GridStateDynamicFilter.gxTpr_Operator = AV34DynamicFiltersOperator3;
               }
            }
            else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV37ControlTramiteORSolicitanteNombreCompleto3)) )
               {
                  AV16GridStateDynamicFilter.gxTpr_Value = AV37ControlTramiteORSolicitanteNombreCompleto3;
                  AV16GridStateDynamicFilter.gxTpr_Operator = AV34DynamicFiltersOperator3;
               }
            }
            else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector3, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV38ControlTramiteORGestorNombreCompleto3)) )
               {
                  AV16GridStateDynamicFilter.gxTpr_Value = AV38ControlTramiteORGestorNombreCompleto3;
                  AV16GridStateDynamicFilter.gxTpr_Operator = AV34DynamicFiltersOperator3;
               }
            }
            // The same blank-value rule decides whether row 3 enters the list, as the last entry
            // added.
            if ( AV39DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV16GridStateDynamicFilter.gxTpr_Value)) )
            {
               AV14GridState.gxTpr_Dynamicfilters.Add(AV16GridStateDynamicFilter, 0);
            }
         }
      }

      /// <summary>
      /// Builds a transaction context that names this component as the caller, with its URL and
      /// four key values, and stores it as XML in the session under "TrnContext". A new context
      /// object is built on each call, so every call replaces the stored one.
      /// </summary>
      protected void S152( )
      {
         /* 'ADDINVISIBLECONTEXTPARAMETERS' Routine */
         AV12TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         AV12TrnContext.gxTpr_Callerobject = AV80Pgmname;
         AV12TrnContext.gxTpr_Callerondelete = true;
         // The caller URL is the script path, a question mark and the raw query string; with an
         // empty query string, the URL ends in "?".
         AV12TrnContext.gxTpr_Callerurl = AV11HTTPRequest.ScriptName+"?"+AV11HTTPRequest.QueryString;
         AV12TrnContext.gxTpr_Transactionname = "CALQUE.ControlTramiteOR";
         // Each attribute gets its own new object before it is added, so the four entries stay
         // separate.
         AV13TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         AV13TrnContextAtt.gxTpr_Attributename = "CveFteMT";
         // CveFteMT is stored as it is, while the three numeric keys below are turned into text.
         AV13TrnContextAtt.gxTpr_Attributevalue = AV7CveFteMT;
         AV12TrnContext.gxTpr_Attributes.Add(AV13TrnContextAtt, 0);
         AV13TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         AV13TrnContextAtt.gxTpr_Attributename = "CatTramitesDUId";
         // Numeric keys are converted with Str at fixed widths and no decimals (8 for this id, 3
         // for the variant and version ids), so they keep leading spaces: an id of 42 becomes "
         // 42".
         AV13TrnContextAtt.gxTpr_Attributevalue = StringUtil.Str( (decimal)(AV8CatTramitesDUId), 8, 0);
         AV12TrnContext.gxTpr_Attributes.Add(AV13TrnContextAtt, 0);
         AV13TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         AV13TrnContextAtt.gxTpr_Attributename = "CatTramitesDUVarianteID";
         AV13TrnContextAtt.gxTpr_Attributevalue = StringUtil.Str( (decimal)(AV9CatTramitesDUVarianteID), 3, 0);
         AV12TrnContext.gxTpr_Attributes.Add(AV13TrnContextAtt, 0);
         AV13TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         AV13TrnContextAtt.gxTpr_Attributename = "CatTramitesDUVarianteVersionId";
         AV13TrnContextAtt.gxTpr_Attributevalue = StringUtil.Str( (decimal)(AV10CatTramitesDUVarianteVersionId), 3, 0);
         AV12TrnContext.gxTpr_Attributes.Add(AV13TrnContextAtt, 0);
         // Unlike the grid state, this session key is not prefixed with the program name, so there
         // is a single "TrnContext" entry, and it holds the context from the latest call.
         AV41Session.Set("TrnContext", AV12TrnContext.ToXml(false, true, "WWPTransactionContext", "Calque"));
      }

   }

}
