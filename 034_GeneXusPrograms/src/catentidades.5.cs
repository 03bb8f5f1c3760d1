/*
 * Runs the server side of the CVENUE field validation on this web form. It normalizes the NivNue
 * and NuePreProp combo values, redraws the screen, and then sends the record's attribute values
 * back to the client. It also sends the matching Z-prefixed values as hidden fields and the
 * Enabled state of the delete and enter buttons. InitializeDynEvents binds each client event name
 * to its handler and declares the input and output parameters, and the VALID_CVENUE output list
 * names exactly what Valid_Cvenue sends. cleanup flushes output and closes two cursors, and closes
 * the context connections only when IsMain is true.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using System.Web.SessionState;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Security;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http.Client;
using GeneXus.Services;
using GeneXus.Management;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebServices;
namespace GeneXus.Programs
{
   public partial class catentidades : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Before the screen is drawn, the two combo values are read into their attributes and
      /// written back in canonical form. After drawing, they are checked against each combo's item
      /// list, and then every attribute listed in VALID_CVENUE's oparms is pushed to the client.
      /// </summary>
      public void Valid_Cvenue( )
      {
         A247NivNue = (short)(NumberUtil.Val( cmbNivNue.CurrentValue, "."));
         cmbNivNue.CurrentValue = StringUtil.Str( (decimal)(A247NivNue), 1, 0);
         A246NuePreProp = cmbNuePreProp.CurrentValue;
         cmbNuePreProp.CurrentValue = A246NuePreProp;
         // Sets the handled flag on the context before AfterKeyLoadScreen, Draw, the integrity
         // hashes and the dynamic-load actions run, in that order.
         context.wbHandled = 1;
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
         dynload_actions( ) ;
         // getValidValue is only applied when the combo has items. With an empty item list,
         // A246NuePreProp keeps whatever value was posted.
         if ( cmbNuePreProp.ItemCount > 0 )
         {
            A246NuePreProp = cmbNuePreProp.getValidValue(A246NuePreProp);
            cmbNuePreProp.CurrentValue = A246NuePreProp;
         }
         // For Ajax requests the combo's current value is sent right-trimmed.
         if ( context.isAjaxRequest( ) )
         {
            cmbNuePreProp.CurrentValue = StringUtil.RTrim( A246NuePreProp);
         }
         if ( cmbNivNue.ItemCount > 0 )
         {
            // Round-trips the numeric level through text so it can be validated against the
            // combo's string items. For example, 2 is formatted as "2", trimmed, passed to
            // getValidValue, and parsed back with Val.
            A247NivNue = (short)(NumberUtil.Val( cmbNivNue.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A247NivNue), 1, 0))), "."));
            cmbNivNue.CurrentValue = StringUtil.Str( (decimal)(A247NivNue), 1, 0);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbNivNue.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A247NivNue), 1, 0));
         }
         // Each AssignAttri call sends one attribute under its name. Numeric values are formatted
         // with NToC using that attribute's length and decimals, for example 2,0 for the CveEnt
         // fields and 6,0 for the NUE references, and then LTrim removes any leading padding. Text
         // values are right-trimmed instead.
         AssignAttri("", false, "A235NomEnt", StringUtil.RTrim( A235NomEnt));
         AssignAttri("", false, "A236CveEnt01", StringUtil.LTrim( StringUtil.NToC( (decimal)(A236CveEnt01), 2, 0, ".", "")));
         AssignAttri("", false, "A237CveEnt02", StringUtil.LTrim( StringUtil.NToC( (decimal)(A237CveEnt02), 2, 0, ".", "")));
         AssignAttri("", false, "A238CveEnt03", StringUtil.LTrim( StringUtil.NToC( (decimal)(A238CveEnt03), 2, 0, ".", "")));
         AssignAttri("", false, "A239CveEnt04", StringUtil.LTrim( StringUtil.NToC( (decimal)(A239CveEnt04), 2, 0, ".", "")));
         AssignAttri("", false, "A240CveEnt05", StringUtil.LTrim( StringUtil.NToC( (decimal)(A240CveEnt05), 2, 0, ".", "")));
         AssignAttri("", false, "A241CveEnt06", StringUtil.LTrim( StringUtil.NToC( (decimal)(A241CveEnt06), 2, 0, ".", "")));
         AssignAttri("", false, "A242CveEnt07", StringUtil.LTrim( StringUtil.NToC( (decimal)(A242CveEnt07), 2, 0, ".", "")));
         AssignAttri("", false, "A243CveEnt08", StringUtil.LTrim( StringUtil.NToC( (decimal)(A243CveEnt08), 2, 0, ".", "")));
         AssignAttri("", false, "A244CveEnt09", StringUtil.LTrim( StringUtil.NToC( (decimal)(A244CveEnt09), 2, 0, ".", "")));
         AssignAttri("", false, "A245CveEnt10", StringUtil.LTrim( StringUtil.NToC( (decimal)(A245CveEnt10), 2, 0, ".", "")));
         AssignAttri("", false, "A246NuePreProp", StringUtil.RTrim( A246NuePreProp));
         // The combo's current value is set before AssignProp, so the "Values" list sent as
         // JavaScript source carries the right-trimmed selection.
         cmbNuePreProp.CurrentValue = StringUtil.RTrim( A246NuePreProp);
         AssignProp("", false, cmbNuePreProp_Internalname, "Values", cmbNuePreProp.ToJavascriptSource(), true);
         AssignAttri("", false, "A247NivNue", StringUtil.LTrim( StringUtil.NToC( (decimal)(A247NivNue), 1, 0, ".", "")));
         // Same pattern as for NuePreProp: set the trimmed current value first, then send the
         // combo's Values list.
         cmbNivNue.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A247NivNue), 1, 0));
         AssignProp("", false, cmbNivNue_Internalname, "Values", cmbNivNue.ToJavascriptSource(), true);
         AssignAttri("", false, "A248NUEPadre", StringUtil.LTrim( StringUtil.NToC( (decimal)(A248NUEPadre), 6, 0, ".", "")));
         AssignAttri("", false, "A249RefNUE1", StringUtil.LTrim( StringUtil.NToC( (decimal)(A249RefNUE1), 6, 0, ".", "")));
         AssignAttri("", false, "A250RefNUE2", StringUtil.LTrim( StringUtil.NToC( (decimal)(A250RefNUE2), 6, 0, ".", "")));
         AssignAttri("", false, "A251RefNUE3", StringUtil.LTrim( StringUtil.NToC( (decimal)(A251RefNUE3), 6, 0, ".", "")));
         AssignAttri("", false, "A252RefTextoNUE01", StringUtil.RTrim( A252RefTextoNUE01));
         AssignAttri("", false, "A253RefTextoNUE02", StringUtil.RTrim( A253RefTextoNUE02));
         AssignAttri("", false, "A254RefTextoNUE03", StringUtil.RTrim( A254RefTextoNUE03));
         AssignAttri("", false, "A255NUPNomina", StringUtil.LTrim( StringUtil.NToC( (decimal)(A255NUPNomina), 6, 0, ".", "")));
         AssignAttri("", false, "A256DepNomina", StringUtil.RTrim( A256DepNomina));
         AssignAttri("", false, "A257CtaNiv1NUEContabilidad", StringUtil.RTrim( A257CtaNiv1NUEContabilidad));
         AssignAttri("", false, "A258AuxNueContabildad", StringUtil.RTrim( A258AuxNueContabildad));
         AssignAttri("", false, "A259ApliPartidaPreNUE", StringUtil.LTrim( StringUtil.NToC( (decimal)(A259ApliPartidaPreNUE), 2, 0, ".", "")));
         // Gx_mode is returned to the client as well, matching its entry in the VALID_CVENUE
         // oparms.
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // The Z-prefixed values go out as hidden form fields rather than attributes. Each one
         // uses the same name suffix, length and decimals as its A counterpart, so adding or
         // changing a field means updating both groups and the oparms list.
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         // Z10CveEjeMT uses length 4, matching the ZZZ9 picture declared for CVEEJEMT.
         GxWebStd.gx_hidden_field( context, "Z10CveEjeMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z10CveEjeMT), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z216CveNue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z216CveNue), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z235NomEnt", StringUtil.RTrim( Z235NomEnt));
         GxWebStd.gx_hidden_field( context, "Z236CveEnt01", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z236CveEnt01), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z237CveEnt02", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z237CveEnt02), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z238CveEnt03", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z238CveEnt03), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z239CveEnt04", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z239CveEnt04), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z240CveEnt05", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z240CveEnt05), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z241CveEnt06", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z241CveEnt06), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z242CveEnt07", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z242CveEnt07), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z243CveEnt08", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z243CveEnt08), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z244CveEnt09", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z244CveEnt09), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z245CveEnt10", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z245CveEnt10), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z246NuePreProp", StringUtil.RTrim( Z246NuePreProp));
         GxWebStd.gx_hidden_field( context, "Z247NivNue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z247NivNue), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z248NUEPadre", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z248NUEPadre), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z249RefNUE1", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z249RefNUE1), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z250RefNUE2", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z250RefNUE2), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z251RefNUE3", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z251RefNUE3), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z252RefTextoNUE01", StringUtil.RTrim( Z252RefTextoNUE01));
         GxWebStd.gx_hidden_field( context, "Z253RefTextoNUE02", StringUtil.RTrim( Z253RefTextoNUE02));
         GxWebStd.gx_hidden_field( context, "Z254RefTextoNUE03", StringUtil.RTrim( Z254RefTextoNUE03));
         GxWebStd.gx_hidden_field( context, "Z255NUPNomina", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z255NUPNomina), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z256DepNomina", StringUtil.RTrim( Z256DepNomina));
         GxWebStd.gx_hidden_field( context, "Z257CtaNiv1NUEContabilidad", StringUtil.RTrim( Z257CtaNiv1NUEContabilidad));
         GxWebStd.gx_hidden_field( context, "Z258AuxNueContabildad", StringUtil.RTrim( Z258AuxNueContabildad));
         GxWebStd.gx_hidden_field( context, "Z259ApliPartidaPreNUE", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z259ApliPartidaPreNUE), 2, 0, ".", "")));
         // Button enabled flags are sent as text, left-trimmed from a width-5 number format. For
         // example, 1 is sent as "1".
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         // Called last, after all attributes, hidden fields and button properties have been
         // assigned.
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Returning true makes this form accept Ajax event requests, which the handlers registered
      /// in InitializeDynEvents depend on.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

      /// <summary>
      /// Each event is described by two setEventMetadata calls under the same name. The first
      /// fragment opens the object with the handler name and iparms, and the second adds oparms and
      /// closes the brace. The pair must stay together and in this order.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // ENTER posts the whole form (postForm:true) instead of listing individual parameters.
         setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true}]");
         setEventMetadata("ENTER",",oparms:[]}");
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[]");
         setEventMetadata("REFRESH",",oparms:[]}");
         setEventMetadata("VALID_CVEFTEMT","{handler:'Valid_Cveftemt',iparms:[]");
         setEventMetadata("VALID_CVEFTEMT",",oparms:[]}");
         // Each iparm pairs an attribute (av) with its form field (fld) and its display picture
         // (pic). For example, CVEEJEMT uses ZZZ9, which allows up to four digits.
         setEventMetadata("VALID_CVEEJEMT","{handler:'Valid_Cveejemt',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A10CveEjeMT',fld:'CVEEJEMT',pic:'ZZZ9'}]");
         setEventMetadata("VALID_CVEEJEMT",",oparms:[]}");
         // The inputs include the two combo controls themselves, so Valid_Cvenue can read their
         // CurrentValue, along with the key fields CveFteMT, CveEjeMT and CveNue and the form
         // mode.
         setEventMetadata("VALID_CVENUE","{handler:'Valid_Cvenue',iparms:[{av:'cmbNivNue'},{av:'A247NivNue',fld:'NIVNUE',pic:'9'},{av:'cmbNuePreProp'},{av:'A246NuePreProp',fld:'NUEPREPROP',pic:'!'},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A10CveEjeMT',fld:'CVEEJEMT',pic:'ZZZ9'},{av:'A216CveNue',fld:'CVENUE',pic:'ZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
         // Every output here corresponds to an assignment in Valid_Cvenue: the A attributes, the
         // combos, Gx_mode, the Z hidden fields, and the Enabled property of BTN_DELETE and
         // BTN_ENTER. A field that is sent but not listed here, or listed but not sent, breaks
         // that match.
         setEventMetadata("VALID_CVENUE",",oparms:[{av:'A235NomEnt',fld:'NOMENT',pic:'@!'},{av:'A236CveEnt01',fld:'CVEENT01',pic:'Z9'},{av:'A237CveEnt02',fld:'CVEENT02',pic:'Z9'},{av:'A238CveEnt03',fld:'CVEENT03',pic:'Z9'},{av:'A239CveEnt04',fld:'CVEENT04',pic:'Z9'},{av:'A240CveEnt05',fld:'CVEENT05',pic:'Z9'},{av:'A241CveEnt06',fld:'CVEENT06',pic:'Z9'},{av:'A242CveEnt07',fld:'CVEENT07',pic:'Z9'},{av:'A243CveEnt08',fld:'CVEENT08',pic:'Z9'},{av:'A244CveEnt09',fld:'CVEENT09',pic:'Z9'},{av:'A245CveEnt10',fld:'CVEENT10',pic:'Z9'},{av:'cmbNuePreProp'},{av:'A246NuePreProp',fld:'NUEPREPROP',pic:'!'},{av:'cmbNivNue'},{av:'A247NivNue',fld:'NIVNUE',pic:'9'},{av:'A248NUEPadre',fld:'NUEPADRE',pic:'ZZZZZ9'},{av:'A249RefNUE1',fld:'REFNUE1',pic:'ZZZZZ9'},{av:'A250RefNUE2',fld:'REFNUE2',pic:'ZZZZZ9'},{av:'A251RefNUE3',fld:'REFNUE3',pic:'ZZZZZ9'},{av:'A252RefTextoNUE01',fld:'REFTEXTONUE01',pic:''},{av:'A253RefTextoNUE02',fld:'REFTEXTONUE02',pic:''},{av:'A254RefTextoNUE03',fld:'REFTEXTONUE03',pic:''},{av:'A255NUPNomina',fld:'NUPNOMINA',pic:'ZZZZ9'},{av:'A256DepNomina',fld:'DEPNOMINA',pic:''},{av:'A257CtaNiv1NUEContabilidad',fld:'CTANIV1NUECONTABILIDAD',pic:'ZZZ9'},{av:'A258AuxNueContabildad',fld:'AUXNUECONTABILDAD',pic:'ZZZZZ9'},{av:'A259ApliPartidaPreNUE',fld:'APLIPARTIDAPRENUE',pic:'Z9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z7CveFteMT'},{av:'Z10CveEjeMT'},{av:'Z216CveNue'},{av:'Z235NomEnt'},{av:'Z236CveEnt01'},{av:'Z237CveEnt02'},{av:'Z238CveEnt03'},{av:'Z239CveEnt04'},{av:'Z240CveEnt05'},{av:'Z241CveEnt06'},{av:'Z242CveEnt07'},{av:'Z243CveEnt08'},{av:'Z244CveEnt09'},{av:'Z245CveEnt10'},{av:'Z246NuePreProp'},{av:'Z247NivNue'},{av:'Z248NUEPadre'},{av:'Z249RefNUE1'},{av:'Z250RefNUE2'},{av:'Z251RefNUE3'},{av:'Z252RefTextoNUE01'},{av:'Z253RefTextoNUE02'},{av:'Z254RefTextoNUE03'},{av:'Z255NUPNomina'},{av:'Z256DepNomina'},{av:'Z257CtaNiv1NUEContabilidad'},{av:'Z258AuxNueContabildad'},{av:'Z259ApliPartidaPreNUE'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'}]}");
         setEventMetadata("VALID_NUEPREPROP","{handler:'Valid_Nuepreprop',iparms:[]");
         setEventMetadata("VALID_NUEPREPROP",",oparms:[]}");
      }

      /// <summary>
      /// Flushes the output buffer before closing cursors. The shared connections are closed only
      /// when this object is the main program, so a nested caller keeps its connections open.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursors 1 and 12 of the pr_default data provider by index. These are the only
      /// cursors closed here.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(12);
      }

   }

}
