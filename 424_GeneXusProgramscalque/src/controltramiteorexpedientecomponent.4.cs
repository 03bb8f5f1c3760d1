/*
 * Restores, saves and seeds the state of an expediente grid. The state covers ordering, column
 * filters and page size. S122 reads the XML grid state from the session, or from loadgridstate
 * when the session has none. It copies the ordering and each recognised filter into the AV fields
 * and echoes them to the client with AssignAttri. It also pushes non-empty values into the
 * matching dropdown filter controls through SendProperty. S142 does the reverse, rebuilding the
 * filter list from those same fields plus the three key parameters before passing the XML to
 * savegridstate under the same AV50Pgmname+"GridState" key. S112 stores a transaction context in
 * the session, and wb_table1_16_5M2 writes the toolbar holding the insert button.
 */
using System;
using System.Drawing.Printing;
using System.Web.UI;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Web;
using System.Security;
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Reports;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Db;
using GeneXus.Db.Tables;
using GeneXus.Metadata;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Encryption ;
using GeneXus.Services ;
using GeneXus.Data.ADO ;
using Model;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorexpedientecomponent : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Loads the grid state and applies it to the fields and filter controls. The session value
      /// under AV50Pgmname+"GridState" wins, and the loadgridstate procedure is consulted only when
      /// that value is an empty string. The order of work is: ordering first, then S132, then
      /// filters, then page size.
      /// </summary>
      protected void S122( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV17Session.Get(AV50Pgmname+"GridState"), "") == 0 )
         {
            // When the session is empty, the fallback uses the same key. Both paths parse with
            // root element "WWPGridState" and namespace "Calque", the pair S142 writes with, so
            // saved state round-trips.
            AV13GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( AV50Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV13GridState.FromXml(AV17Session.Get(AV50Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         // The ordering is restored and echoed before S132 runs. If S132 sets returnInSub, S122
         // exits at once, and the filters and page size below are left unrestored.
         AV15OrderedBy = AV13GridState.gxTpr_Orderedby;
         // The client copy is a left-trimmed string of width 4 with no decimals, so an OrderedBy
         // of 3 is sent as "3".
         AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
         AV16OrderedDsc = AV13GridState.gxTpr_Ordereddsc;
         AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
         S132 ();
         if (returnInSub) return;
         // Filtervalues is walked with a 1-based index from 1 to Count through Item(index), not a
         // foreach. An empty list skips the loop entirely.
         AV51GXV1 = 1;
         while ( AV51GXV1 <= AV13GridState.gxTpr_Filtervalues.Count )
         {
            AV14GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV13GridState.gxTpr_Filtervalues.Item(AV51GXV1));
            // Names are matched exactly with StrCmp. Any other name, including the PARM_& entries
            // that S142 appends, matches no branch and is silently skipped.
            if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEOREXPEDIENTEID") == 0 )
            {
               // Val parses the text using "." as the decimal separator, and the int cast drops
               // any fraction, so "12.9" becomes 12. The lower and upper bounds come from Value
               // and Valueto of the same entry.
               AV19TFControlTramiteORExpedienteid = (int)(NumberUtil.Val( AV14GridStateFilterValue.gxTpr_Value, "."));
               AssignAttri(sPrefix, false, "AV19TFControlTramiteORExpedienteid", StringUtil.LTrimStr( (decimal)(AV19TFControlTramiteORExpedienteid), 8, 0));
               AV20TFControlTramiteORExpedienteid_To = (int)(NumberUtil.Val( AV14GridStateFilterValue.gxTpr_Valueto, "."));
               AssignAttri(sPrefix, false, "AV20TFControlTramiteORExpedienteid_To", StringUtil.LTrimStr( (decimal)(AV20TFControlTramiteORExpedienteid_To), 8, 0));
               // A zero bound counts as "not set" and is not sent to the dropdown, so 0 itself can
               // never act as a visible range limit. Nonzero bounds go out as Str of width 8.
               if ( ! (0==AV19TFControlTramiteORExpedienteid) )
               {
                  Ddo_controltramiteorexpedienteid_Filteredtext_set = StringUtil.Str( (decimal)(AV19TFControlTramiteORExpedienteid), 8, 0);
                  ucDdo_controltramiteorexpedienteid.SendProperty(context, sPrefix, false, Ddo_controltramiteorexpedienteid_Internalname, "FilteredText_set", Ddo_controltramiteorexpedienteid_Filteredtext_set);
               }
               if ( ! (0==AV20TFControlTramiteORExpedienteid_To) )
               {
                  Ddo_controltramiteorexpedienteid_Filteredtextto_set = StringUtil.Str( (decimal)(AV20TFControlTramiteORExpedienteid_To), 8, 0);
                  ucDdo_controltramiteorexpedienteid.SendProperty(context, sPrefix, false, Ddo_controltramiteorexpedienteid_Internalname, "FilteredTextTo_set", Ddo_controltramiteorexpedienteid_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEOREXPEDIENTEDOCUMENTODESCRIPCION") == 0 )
            {
               // Each text column comes as a pair of entries. The plain name holds the typed
               // filter text, sent as FilteredText_set, and the _SEL name holds a picked value,
               // sent as SelectedValue_set. Either is pushed only when non-blank after RTrim.
               AV22TFControlTramiteORExpedienteDocumentoDescripcion = AV14GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV22TFControlTramiteORExpedienteDocumentoDescripcion", AV22TFControlTramiteORExpedienteDocumentoDescripcion);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV22TFControlTramiteORExpedienteDocumentoDescripcion)) )
               {
                  Ddo_controltramiteorexpedientedocumentodescripcion_Filteredtext_set = AV22TFControlTramiteORExpedienteDocumentoDescripcion;
                  ucDdo_controltramiteorexpedientedocumentodescripcion.SendProperty(context, sPrefix, false, Ddo_controltramiteorexpedientedocumentodescripcion_Internalname, "FilteredText_set", Ddo_controltramiteorexpedientedocumentodescripcion_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEOREXPEDIENTEDOCUMENTODESCRIPCION_SEL") == 0 )
            {
               // This branch mirrors the one above but targets SelectedValue_set, so the typed
               // text and the chosen value are restored independently.
               AV23TFControlTramiteORExpedienteDocumentoDescripcion_Sel = AV14GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV23TFControlTramiteORExpedienteDocumentoDescripcion_Sel", AV23TFControlTramiteORExpedienteDocumentoDescripcion_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV23TFControlTramiteORExpedienteDocumentoDescripcion_Sel)) )
               {
                  Ddo_controltramiteorexpedientedocumentodescripcion_Selectedvalue_set = AV23TFControlTramiteORExpedienteDocumentoDescripcion_Sel;
                  ucDdo_controltramiteorexpedientedocumentodescripcion.SendProperty(context, sPrefix, false, Ddo_controltramiteorexpedientedocumentodescripcion_Internalname, "SelectedValue_set", Ddo_controltramiteorexpedientedocumentodescripcion_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEOREXPEDIENTEARCHIVONOMBRE") == 0 )
            {
               AV25TFControlTramiteORExpedienteArchivoNombre = AV14GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV25TFControlTramiteORExpedienteArchivoNombre", AV25TFControlTramiteORExpedienteArchivoNombre);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV25TFControlTramiteORExpedienteArchivoNombre)) )
               {
                  Ddo_controltramiteorexpedientearchivonombre_Filteredtext_set = AV25TFControlTramiteORExpedienteArchivoNombre;
                  ucDdo_controltramiteorexpedientearchivonombre.SendProperty(context, sPrefix, false, Ddo_controltramiteorexpedientearchivonombre_Internalname, "FilteredText_set", Ddo_controltramiteorexpedientearchivonombre_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEOREXPEDIENTEARCHIVONOMBRE_SEL") == 0 )
            {
               AV26TFControlTramiteORExpedienteArchivoNombre_Sel = AV14GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV26TFControlTramiteORExpedienteArchivoNombre_Sel", AV26TFControlTramiteORExpedienteArchivoNombre_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV26TFControlTramiteORExpedienteArchivoNombre_Sel)) )
               {
                  Ddo_controltramiteorexpedientearchivonombre_Selectedvalue_set = AV26TFControlTramiteORExpedienteArchivoNombre_Sel;
                  ucDdo_controltramiteorexpedientearchivonombre.SendProperty(context, sPrefix, false, Ddo_controltramiteorexpedientearchivonombre_Internalname, "SelectedValue_set", Ddo_controltramiteorexpedientearchivonombre_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEOREXPEDIENTEALTAFECHA") == 0 )
            {
               // Both dates are parsed with CToD using format code 2, the same code DToC uses
               // below and in S142, which keeps the stored text and the parsed date consistent.
               AV28TFControlTramiteORExpedienteAltaFecha = context.localUtil.CToD( AV14GridStateFilterValue.gxTpr_Value, 2);
               // The client receives the date formatted with the picture "99/99/9999", separate
               // from the code-2 text sent to the dropdown control.
               AssignAttri(sPrefix, false, "AV28TFControlTramiteORExpedienteAltaFecha", context.localUtil.Format(AV28TFControlTramiteORExpedienteAltaFecha, "99/99/9999"));
               AV29TFControlTramiteORExpedienteAltaFecha_To = context.localUtil.CToD( AV14GridStateFilterValue.gxTpr_Valueto, 2);
               AssignAttri(sPrefix, false, "AV29TFControlTramiteORExpedienteAltaFecha_To", context.localUtil.Format(AV29TFControlTramiteORExpedienteAltaFecha_To, "99/99/9999"));
               // DateTime.MinValue is the "empty date" marker. A bound that failed to parse or was
               // absent stays MinValue and is not pushed to the control.
               if ( ! (DateTime.MinValue==AV28TFControlTramiteORExpedienteAltaFecha) )
               {
                  Ddo_controltramiteorexpedientealtafecha_Filteredtext_set = context.localUtil.DToC( AV28TFControlTramiteORExpedienteAltaFecha, 2, "/");
                  ucDdo_controltramiteorexpedientealtafecha.SendProperty(context, sPrefix, false, Ddo_controltramiteorexpedientealtafecha_Internalname, "FilteredText_set", Ddo_controltramiteorexpedientealtafecha_Filteredtext_set);
               }
               if ( ! (DateTime.MinValue==AV29TFControlTramiteORExpedienteAltaFecha_To) )
               {
                  Ddo_controltramiteorexpedientealtafecha_Filteredtextto_set = context.localUtil.DToC( AV29TFControlTramiteORExpedienteAltaFecha_To, 2, "/");
                  ucDdo_controltramiteorexpedientealtafecha.SendProperty(context, sPrefix, false, Ddo_controltramiteorexpedientealtafecha_Internalname, "FilteredTextTo_set", Ddo_controltramiteorexpedientealtafecha_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEOREXPEDIENTEALTAHORA") == 0 )
            {
               // The time column is treated as free text with a _SEL companion, not as a range
               // like the date column, so it never uses Valueto.
               AV33TFControlTramiteORExpedienteAltaHora = AV14GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV33TFControlTramiteORExpedienteAltaHora", AV33TFControlTramiteORExpedienteAltaHora);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV33TFControlTramiteORExpedienteAltaHora)) )
               {
                  Ddo_controltramiteorexpedientealtahora_Filteredtext_set = AV33TFControlTramiteORExpedienteAltaHora;
                  ucDdo_controltramiteorexpedientealtahora.SendProperty(context, sPrefix, false, Ddo_controltramiteorexpedientealtahora_Internalname, "FilteredText_set", Ddo_controltramiteorexpedientealtahora_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEOREXPEDIENTEALTAHORA_SEL") == 0 )
            {
               AV34TFControlTramiteORExpedienteAltaHora_Sel = AV14GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV34TFControlTramiteORExpedienteAltaHora_Sel", AV34TFControlTramiteORExpedienteAltaHora_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV34TFControlTramiteORExpedienteAltaHora_Sel)) )
               {
                  Ddo_controltramiteorexpedientealtahora_Selectedvalue_set = AV34TFControlTramiteORExpedienteAltaHora_Sel;
                  ucDdo_controltramiteorexpedientealtahora.SendProperty(context, sPrefix, false, Ddo_controltramiteorexpedientealtahora_Internalname, "SelectedValue_set", Ddo_controltramiteorexpedientealtahora_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEOREXPEDIENTEALTAUSUARIO") == 0 )
            {
               AV36TFControlTramiteORExpedienteAltaUsuario = AV14GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV36TFControlTramiteORExpedienteAltaUsuario", AV36TFControlTramiteORExpedienteAltaUsuario);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV36TFControlTramiteORExpedienteAltaUsuario)) )
               {
                  Ddo_controltramiteorexpedientealtausuario_Filteredtext_set = AV36TFControlTramiteORExpedienteAltaUsuario;
                  ucDdo_controltramiteorexpedientealtausuario.SendProperty(context, sPrefix, false, Ddo_controltramiteorexpedientealtausuario_Internalname, "FilteredText_set", Ddo_controltramiteorexpedientealtausuario_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEOREXPEDIENTEALTAUSUARIO_SEL") == 0 )
            {
               AV37TFControlTramiteORExpedienteAltaUsuario_Sel = AV14GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV37TFControlTramiteORExpedienteAltaUsuario_Sel", AV37TFControlTramiteORExpedienteAltaUsuario_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV37TFControlTramiteORExpedienteAltaUsuario_Sel)) )
               {
                  Ddo_controltramiteorexpedientealtausuario_Selectedvalue_set = AV37TFControlTramiteORExpedienteAltaUsuario_Sel;
                  ucDdo_controltramiteorexpedientealtausuario.SendProperty(context, sPrefix, false, Ddo_controltramiteorexpedientealtausuario_Internalname, "SelectedValue_set", Ddo_controltramiteorexpedientealtausuario_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEOREXPEDIENTEOBSERVACIONES") == 0 )
            {
               AV46TFControlTramiteORExpedienteObservaciones = AV14GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV46TFControlTramiteORExpedienteObservaciones", AV46TFControlTramiteORExpedienteObservaciones);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV46TFControlTramiteORExpedienteObservaciones)) )
               {
                  Ddo_controltramiteorexpedienteobservaciones_Filteredtext_set = AV46TFControlTramiteORExpedienteObservaciones;
                  ucDdo_controltramiteorexpedienteobservaciones.SendProperty(context, sPrefix, false, Ddo_controltramiteorexpedienteobservaciones_Internalname, "FilteredText_set", Ddo_controltramiteorexpedienteobservaciones_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEOREXPEDIENTEOBSERVACIONES_SEL") == 0 )
            {
               AV47TFControlTramiteORExpedienteObservaciones_Sel = AV14GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV47TFControlTramiteORExpedienteObservaciones_Sel", AV47TFControlTramiteORExpedienteObservaciones_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV47TFControlTramiteORExpedienteObservaciones_Sel)) )
               {
                  Ddo_controltramiteorexpedienteobservaciones_Selectedvalue_set = AV47TFControlTramiteORExpedienteObservaciones_Sel;
                  ucDdo_controltramiteorexpedienteobservaciones.SendProperty(context, sPrefix, false, Ddo_controltramiteorexpedienteobservaciones_Internalname, "SelectedValue_set", Ddo_controltramiteorexpedienteobservaciones_Selectedvalue_set);
               }
            }
            // The index advances once per entry whether or not its name matched, so unknown
            // entries cannot stall the loop.
            AV51GXV1 = (int)(AV51GXV1+1);
         }
         // The page size is applied only when its trimmed text is non-blank. Otherwise
         // subGrid_Rows keeps the value it already had.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( StringUtil.Trim( AV13GridState.gxTpr_Pagesize))) )
         {
            // For example, a stored "10" sets subGrid_Rows to 10, which is then written to the
            // prefixed GRID_Rows hidden field as "10" (width 6, no decimals).
            subGrid_Rows = (int)(NumberUtil.Val( AV13GridState.gxTpr_Pagesize, "."));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         }
      }

      /// <summary>
      /// Saves the current fields back as grid state. It starts from the session copy, not
      /// loadgridstate, so properties it does not touch are kept. It then overwrites ordering,
      /// filters and page size and hands the XML to savegridstate.
      /// </summary>
      protected void S142( )
      {
         /* 'SAVEGRIDSTATE' Routine */
         AV13GridState.FromXml(AV17Session.Get(AV50Pgmname+"GridState"), null, "WWPGridState", "Calque");
         AV13GridState.gxTpr_Orderedby = AV15OrderedBy;
         AV13GridState.gxTpr_Ordereddsc = AV16OrderedDsc;
         // Clearing first means that every filter is rebuilt from the fields below. Filters
         // cleared on screen therefore disappear from the saved state instead of lingering.
         AV13GridState.gxTpr_Filtervalues.Clear();
         // The range is flagged active when either bound is nonzero. Both bounds are always passed
         // as trimmed text, so from 5 and to 0 saves as active with "5" and "0", and S122 then
         // reads the 0 back as "no upper bound".
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV13GridState,  "TFCONTROLTRAMITEOREXPEDIENTEID",  ((AV19TFControlTramiteORExpedienteid!=0)||(!(0==AV20TFControlTramiteORExpedienteid_To))),  0,  StringUtil.Trim( StringUtil.Str( (decimal)(AV19TFControlTramiteORExpedienteid), 8, 0)),  StringUtil.Trim( StringUtil.Str( (decimal)(AV20TFControlTramiteORExpedienteid_To), 8, 0)));
         // The value-and-sel variant receives separate active flags and values for the typed text
         // and the selected value, each active only when non-blank. The two AssignAttri calls
         // after it re-echo both fields to the client.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV13GridState,  "TFCONTROLTRAMITEOREXPEDIENTEDOCUMENTODESCRIPCION",  !String.IsNullOrEmpty(StringUtil.RTrim( AV22TFControlTramiteORExpedienteDocumentoDescripcion)),  0,  AV22TFControlTramiteORExpedienteDocumentoDescripcion,  "",  ! String.IsNullOrEmpty(StringUtil.RTrim( AV23TFControlTramiteORExpedienteDocumentoDescripcion_Sel)),  AV23TFControlTramiteORExpedienteDocumentoDescripcion_Sel,  "");
         AssignAttri(sPrefix, false, "AV22TFControlTramiteORExpedienteDocumentoDescripcion", AV22TFControlTramiteORExpedienteDocumentoDescripcion);
         AssignAttri(sPrefix, false, "AV23TFControlTramiteORExpedienteDocumentoDescripcion_Sel", AV23TFControlTramiteORExpedienteDocumentoDescripcion_Sel);
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV13GridState,  "TFCONTROLTRAMITEOREXPEDIENTEARCHIVONOMBRE",  !String.IsNullOrEmpty(StringUtil.RTrim( AV25TFControlTramiteORExpedienteArchivoNombre)),  0,  AV25TFControlTramiteORExpedienteArchivoNombre,  "",  ! String.IsNullOrEmpty(StringUtil.RTrim( AV26TFControlTramiteORExpedienteArchivoNombre_Sel)),  AV26TFControlTramiteORExpedienteArchivoNombre_Sel,  "");
         AssignAttri(sPrefix, false, "AV25TFControlTramiteORExpedienteArchivoNombre", AV25TFControlTramiteORExpedienteArchivoNombre);
         AssignAttri(sPrefix, false, "AV26TFControlTramiteORExpedienteArchivoNombre_Sel", AV26TFControlTramiteORExpedienteArchivoNombre_Sel);
         // The date range is active when either bound differs from MinValue. The bounds are
         // written with DToC code 2 and "/" so that S122's CToD code 2 can parse them back.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV13GridState,  "TFCONTROLTRAMITEOREXPEDIENTEALTAFECHA",  ((!(DateTime.MinValue==AV28TFControlTramiteORExpedienteAltaFecha))||(!(DateTime.MinValue==AV29TFControlTramiteORExpedienteAltaFecha_To))),  0,  StringUtil.Trim( context.localUtil.DToC( AV28TFControlTramiteORExpedienteAltaFecha, 2, "/")),  StringUtil.Trim( context.localUtil.DToC( AV29TFControlTramiteORExpedienteAltaFecha_To, 2, "/")));
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV13GridState,  "TFCONTROLTRAMITEOREXPEDIENTEALTAHORA",  !String.IsNullOrEmpty(StringUtil.RTrim( AV33TFControlTramiteORExpedienteAltaHora)),  0,  AV33TFControlTramiteORExpedienteAltaHora,  "",  ! String.IsNullOrEmpty(StringUtil.RTrim( AV34TFControlTramiteORExpedienteAltaHora_Sel)),  AV34TFControlTramiteORExpedienteAltaHora_Sel,  "");
         AssignAttri(sPrefix, false, "AV33TFControlTramiteORExpedienteAltaHora", AV33TFControlTramiteORExpedienteAltaHora);
         AssignAttri(sPrefix, false, "AV34TFControlTramiteORExpedienteAltaHora_Sel", AV34TFControlTramiteORExpedienteAltaHora_Sel);
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV13GridState,  "TFCONTROLTRAMITEOREXPEDIENTEALTAUSUARIO",  !String.IsNullOrEmpty(StringUtil.RTrim( AV36TFControlTramiteORExpedienteAltaUsuario)),  0,  AV36TFControlTramiteORExpedienteAltaUsuario,  "",  ! String.IsNullOrEmpty(StringUtil.RTrim( AV37TFControlTramiteORExpedienteAltaUsuario_Sel)),  AV37TFControlTramiteORExpedienteAltaUsuario_Sel,  "");
         AssignAttri(sPrefix, false, "AV36TFControlTramiteORExpedienteAltaUsuario", AV36TFControlTramiteORExpedienteAltaUsuario);
         AssignAttri(sPrefix, false, "AV37TFControlTramiteORExpedienteAltaUsuario_Sel", AV37TFControlTramiteORExpedienteAltaUsuario_Sel);
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV13GridState,  "TFCONTROLTRAMITEOREXPEDIENTEOBSERVACIONES",  !String.IsNullOrEmpty(StringUtil.RTrim( AV46TFControlTramiteORExpedienteObservaciones)),  0,  AV46TFControlTramiteORExpedienteObservaciones,  "",  ! String.IsNullOrEmpty(StringUtil.RTrim( AV47TFControlTramiteORExpedienteObservaciones_Sel)),  AV47TFControlTramiteORExpedienteObservaciones_Sel,  "");
         AssignAttri(sPrefix, false, "AV46TFControlTramiteORExpedienteObservaciones", AV46TFControlTramiteORExpedienteObservaciones);
         AssignAttri(sPrefix, false, "AV47TFControlTramiteORExpedienteObservaciones_Sel", AV47TFControlTramiteORExpedienteObservaciones_Sel);
         // The three key parameters are appended as PARM_& entries only when non-blank (or nonzero
         // for the id). Add is called with 0 as its second argument, and S122 never reads these
         // names back.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
         {
            AV14GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
            AV14GridStateFilterValue.gxTpr_Name = "PARM_&CVEFTEMT";
            AV14GridStateFilterValue.gxTpr_Value = AV7CveFteMT;
            AV13GridState.gxTpr_Filtervalues.Add(AV14GridStateFilterValue, 0);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8CveEntidadControl)) )
         {
            AV14GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
            AV14GridStateFilterValue.gxTpr_Name = "PARM_&CVEENTIDADCONTROL";
            AV14GridStateFilterValue.gxTpr_Value = AV8CveEntidadControl;
            AV13GridState.gxTpr_Filtervalues.Add(AV14GridStateFilterValue, 0);
         }
         // Unlike S112, which always records ControlTramiteORId, this step skips the parameter
         // when the id is zero.
         if ( ! (0==AV9ControlTramiteORId) )
         {
            AV14GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
            AV14GridStateFilterValue.gxTpr_Name = "PARM_&CONTROLTRAMITEORID";
            AV14GridStateFilterValue.gxTpr_Value = StringUtil.Str( (decimal)(AV9ControlTramiteORId), 8, 0);
            AV13GridState.gxTpr_Filtervalues.Add(AV14GridStateFilterValue, 0);
         }
         // The page size is stored as Str of width 10. S122 trims it before its blank check and
         // Val-parses it, so the padding does not matter.
         AV13GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
         // The state is serialized with the same root and namespace S122 parses with, under the
         // same key S122 looks up.
         new GeneXus.Programs.wwpbaseobjects.savegridstate(context ).execute(  AV50Pgmname+"GridState",  AV13GridState.ToXml(false, true, "WWPGridState", "Calque"));
      }

      /// <summary>
      /// Builds a transaction context naming this program as caller, with Callerondelete true, the
      /// current URL as return address and the transaction "CALQUE.ControlTramiteORExpediente". The
      /// three key fields must already hold their values, because they are copied into the context
      /// here.
      /// </summary>
      protected void S112( )
      {
         /* 'STARTEMPTYFILTERS' Routine */
         AV11TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         AV11TrnContext.gxTpr_Callerobject = AV50Pgmname;
         AV11TrnContext.gxTpr_Callerondelete = true;
         // The URL is rebuilt as ScriptName + "?" + QueryString, so an empty query string still
         // leaves a trailing "?".
         AV11TrnContext.gxTpr_Callerurl = AV10HTTPRequest.ScriptName+"?"+AV10HTTPRequest.QueryString;
         AV11TrnContext.gxTpr_Transactionname = "CALQUE.ControlTramiteORExpediente";
         AV12TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         AV12TrnContextAtt.gxTpr_Attributename = "CveFteMT";
         AV12TrnContextAtt.gxTpr_Attributevalue = AV7CveFteMT;
         // The attributes are added in the order CveFteMT, CveEntidadControl, ControlTramiteORId,
         // each as a fresh attribute object so the entries do not share state.
         AV11TrnContext.gxTpr_Attributes.Add(AV12TrnContextAtt, 0);
         AV12TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         AV12TrnContextAtt.gxTpr_Attributename = "CveEntidadControl";
         AV12TrnContextAtt.gxTpr_Attributevalue = AV8CveEntidadControl;
         AV11TrnContext.gxTpr_Attributes.Add(AV12TrnContextAtt, 0);
         AV12TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         AV12TrnContextAtt.gxTpr_Attributename = "ControlTramiteORId";
         // The id is stored as Str of width 8 even when it is zero, so this context always carries
         // all three attributes.
         AV12TrnContextAtt.gxTpr_Attributevalue = StringUtil.Str( (decimal)(AV9ControlTramiteORId), 8, 0);
         AV11TrnContext.gxTpr_Attributes.Add(AV12TrnContextAtt, 0);
         // The context is written to the session under the fixed key "TrnContext" as
         // "WWPTransactionContext" XML, replacing any earlier value under that key.
         AV17Session.Set("TrnContext", AV11TrnContext.ToXml(false, true, "WWPTransactionContext", "Calque"));
      }

      /// <summary>
      /// Writes the right-aligned actions table containing one insert button, but only when wbgen
      /// is true. Both branches call wb_table1_16_5M2e with the same flag, so the closing routine
      /// runs either way.
      /// </summary>
      protected void wb_table1_16_5M2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTableactions_Internalname, tblTableactions_Internalname, "", "TableAlignRight", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tr>") ;
            /* Table Cell */
            TempTags = "<td>";
            context.WriteHtmlText( TempTags);
            /* Div Control */
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "gx-action-group ActionGroup", "left", "top", " data-gx-actiongroup-type=\"toolbar\" ", "", "div");
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "gx-button", "left", "top", "", "", "div");
            // The focus handler carries sPrefix, which ties focus events to this component
            // instance and its prefixed controls.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 21,'"+sPrefix+"',false,'',0)\"";
            ClassString = "BtnImage BtnInsertImage";
            StyleString = "";
            // A click fires grid event 27 through setGridEvt and names the server event
            // E'DOINSERT' with the component prefix. The button is labelled "Agregar" and is
            // linked to this component's help page.
            GxWebStd.gx_button_ctrl( context, bttBtninsert_Internalname, "gx.evt.setGridEvt("+StringUtil.Str( (decimal)(27), 2, 0)+",null);", "", bttBtninsert_Jsonclick, 5, "Agregar", "", StyleString, ClassString, 1, 1, "standard", "'"+sPrefix+"',false,'"+sPrefix+"E\\'DOINSERT\\'.'", TempTags, "", context.GetButtonType( ), "HLP_CALQUE\\ControlTramiteORExpedienteComponent.htm");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // Row, cell and table are closed in reverse order of opening, and the closing routine
            // is then called with true.
            context.WriteHtmlText( "</table>") ;
            wb_table1_16_5M2e( true) ;
         }
         else
         {
            // No HTML is emitted here, yet the closing routine is still called, with false.
            wb_table1_16_5M2e( false) ;
         }
      }
   }

}
