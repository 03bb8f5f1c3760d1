/*
 * Handles field validation and teardown for a web form about authorisation records, as one partial
 * piece of its page class. Each Valid_* method reads the procedure id from the dropdown's current
 * text, runs a keyed cursor to check that a referenced row exists, and copies its description or
 * dates into page fields. It then reloads the dropdown and sends the changed values back to the
 * browser. InitializeDynEvents tells the client which fields go to and come back from each
 * handler. cleanup closes those cursors and, for the main object only, the connections.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class catautorizaciontul : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Flushes buffered output before closing cursors, then closes connections only when this
      /// object is the main one, so a nested object leaves the caller's connections open.
      /// </summary>
      public override void cleanup( )
      {
         base.flushBuffer() ;
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes each cursor that this class opens, including the ones the four validators use (28,
      /// 31, 32, 33). The validators also close their cursor after reading, so these calls cover a
      /// request that ends before that.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(28);
         pr_default.close(4);
         pr_default.close(31);
         pr_default.close(18);
         pr_default.close(32);
         pr_default.close(19);
         pr_default.close(33);
         pr_default.close(20);
      }

      /// <summary>
      /// Checks that the key in A7CveFteMT plus the selected procedure id match a row, and returns
      /// that row's description together with a refreshed dropdown.
      /// </summary>
      public void Valid_Cveftemt( )
      {
         // Takes the id from the dropdown's current text rather than the field, with "." as the
         // decimal separator, because the client posts the dropdown itself.
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         // Marks the description as not null before the lookup; the cursor's null flag replaces
         // this once the row is read.
         n461CatTramitesDUDescripcion = false;
         /* Using cursor T006333 */
         pr_default.execute(31, new Object[] {A7CveFteMT, A459CatTramitesDUId});
         // A status of 101 is handled as no matching row. It adds a ForeignKeyNotFound message
         // tied to CVEFTEMT, sets AnyError and moves focus to that field.
         if ( (pr_default.getStatus(31) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A461CatTramitesDUDescripcion = T006333_A461CatTramitesDUDescripcion[0];
         n461CatTramitesDUDescripcion = T006333_n461CatTramitesDUDescripcion[0];
         pr_default.close(31);
         // Called with the new key before dynload_actions, so the dropdown's items are rebuilt for
         // that key before the id is checked against them.
         GXACATTRAMITESDUID_html63169( A7CveFteMT) ;
         dynload_actions( ) ;
         if ( dynCatTramitesDUId.ItemCount > 0 )
         {
            // Formats the id as a trimmed integer (for example 42 becomes "42") and passes it
            // through getValidValue, so the id is checked against the rebuilt item list. This runs
            // only when the list has items.
            A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0))), "."));
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
         }
         AssignAttri("", false, "A461CatTramitesDUDescripcion", StringUtil.RTrim( A461CatTramitesDUDescripcion));
         AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")));
         dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
         AssignProp("", false, dynCatTramitesDUId_Internalname, "Values", dynCatTramitesDUId.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Checks the variant against the key, procedure id and variant id, and sends back the
      /// variant description. An error is reported on CVEFTEMT, not on the variant field.
      /// </summary>
      public void Valid_Cattramitesduvarianteid( )
      {
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         /* Using cursor T006334 */
         pr_default.execute(32, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
         if ( (pr_default.getStatus(32) == 101) )
         {
            GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A470CatTramitesDUVarianteDescripcion = T006334_A470CatTramitesDUVarianteDescripcion[0];
         pr_default.close(32);
         dynload_actions( ) ;
         if ( dynCatTramitesDUId.ItemCount > 0 )
         {
            A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0))), "."));
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
         }
         AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion));
      }

      /// <summary>
      /// Checks the version against the full four-part key and returns the version's start and end
      /// dates.
      /// </summary>
      public void Valid_Cattramitesduvarianteversionid( )
      {
         // Clearing the null flag before execute makes the cursor receive the version id as a real
         // value, even when it is 0.
         n472CatTramitesDUVarianteVersionId = false;
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         /* Using cursor T006335 */
         pr_default.execute(33, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
         if ( (pr_default.getStatus(33) == 101) )
         {
            // A missing row is reported only when part of the key is blank or zero, or the version
            // id is 0. For example, with key "A", procedure 5, variant 2 and version 0, the
            // message is added. With version 3 and every key part set, no message is added.
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A7CveFteMT), "") != 0 ) && ( A459CatTramitesDUId != 0 ) && ( A460CatTramitesDUVarianteID != 0 ) ) || ( A472CatTramitesDUVarianteVersionId == 0 ) )
            {
               GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A473CatTramitesDUVarVersionVigIniFecha = T006335_A473CatTramitesDUVarVersionVigIniFecha[0];
         A474CatTramitesDUVarVersionVigFinFecha = T006335_A474CatTramitesDUVarVersionVigFinFecha[0];
         pr_default.close(33);
         dynload_actions( ) ;
         if ( dynCatTramitesDUId.ItemCount > 0 )
         {
            A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0))), "."));
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
         }
         // Both dates are formatted with the picture "99/99/9999" before they go to the client.
         // The fields are listed as outputs of VALID_CATTRAMITESDUVARIANTEVERSIONID.
         AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
         AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
      }

      /// <summary>
      /// Looks up the authorising user by A661UsuarioAutorizacionId and returns the user's name.
      /// </summary>
      public void Valid_Usuarioautorizacionid( )
      {
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         /* Using cursor T006330 */
         pr_default.execute(28, new Object[] {A661UsuarioAutorizacionId});
         if ( (pr_default.getStatus(28) == 101) )
         {
            GX_msglist.addItem("No existe 'Usuario de Autorización'.", "ForeignKeyNotFound", 1, "USUARIOAUTORIZACIONID");
            AnyError = 1;
            GX_FocusControl = edtUsuarioAutorizacionId_Internalname;
         }
         A662UsuarioAutorizacionNombre = T006330_A662UsuarioAutorizacionNombre[0];
         pr_default.close(28);
         // Checks for a blank id after the lookup and adds its own "select a user" message, so a
         // blank id can produce this message as well as the not-found one.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A661UsuarioAutorizacionId)) )
         {
            GX_msglist.addItem("Debes seleccionar un usuario ", 1, "USUARIOAUTORIZACIONID");
            AnyError = 1;
            GX_FocusControl = edtUsuarioAutorizacionId_Internalname;
         }
         // Reloads and revalidates the dropdown in the same way as the other validators. Only the
         // user name is listed as an output of this event.
         dynload_actions( ) ;
         if ( dynCatTramitesDUId.ItemCount > 0 )
         {
            A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0))), "."));
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
         }
         AssignAttri("", false, "A662UsuarioAutorizacionNombre", StringUtil.RTrim( A662UsuarioAutorizacionNombre));
      }

      /// <summary>
      /// Returning true lets this page handle the ajax events that InitializeDynEvents registers.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

      /// <summary>
      /// Registers each client event in two calls per event name. The first opens the JSON with the
      /// handler and its input parameters, and the second closes it with the output parameters, so
      /// the two strings must be kept together and in this order.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // ENTER posts the whole form plus the mode and the key variables. Its output list is
         // empty.
         setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true},{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV12CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true},{av:'AV9CatTramitesDUId',fld:'vCATTRAMITESDUID',pic:'ZZZZZZZ9',hsh:true},{av:'AV10CatTramitesDUVarianteID',fld:'vCATTRAMITESDUVARIANTEID',pic:'ZZ9',hsh:true},{av:'AV8CatAutorizacionId',fld:'vCATAUTORIZACIONID',pic:'ZZZZZZZ9',hsh:true}]");
         setEventMetadata("ENTER",",oparms:[]}");
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV14TrnContext',fld:'vTRNCONTEXT',pic:'',hsh:true},{av:'AV12CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true},{av:'AV9CatTramitesDUId',fld:'vCATTRAMITESDUID',pic:'ZZZZZZZ9',hsh:true},{av:'AV10CatTramitesDUVarianteID',fld:'vCATTRAMITESDUVARIANTEID',pic:'ZZ9',hsh:true},{av:'AV8CatAutorizacionId',fld:'vCATAUTORIZACIONID',pic:'ZZZZZZZ9',hsh:true}]");
         setEventMetadata("REFRESH",",oparms:[]}");
         // AFTER TRN returns the record id, variant, dropdown and procedure id, so the form can
         // show the key after the transaction.
         setEventMetadata("AFTER TRN","{handler:'E12632',iparms:[{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A460CatTramitesDUVarianteID',fld:'CATTRAMITESDUVARIANTEID',pic:'ZZ9'},{av:'A659CatAutorizacionId',fld:'CATAUTORIZACIONID',pic:'ZZZZZZZ9'},{av:'AV14TrnContext',fld:'vTRNCONTEXT',pic:'',hsh:true}]");
         setEventMetadata("AFTER TRN",",oparms:[{av:'A659CatAutorizacionId',fld:'CATAUTORIZACIONID',pic:'ZZZZZZZ9'},{av:'A460CatTramitesDUVarianteID',fld:'CATTRAMITESDUVARIANTEID',pic:'ZZ9'},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'}]}");
         // The procedure-id validator takes the mode and the key fields and returns only the
         // variant id.
         setEventMetadata("VALID_CATTRAMITESDUID","{handler:'Valid_Cattramitesduid',iparms:[{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A460CatTramitesDUVarianteID',fld:'CATTRAMITESDUVARIANTEID',pic:'ZZ9'}]");
         setEventMetadata("VALID_CATTRAMITESDUID",",oparms:[{av:'A460CatTramitesDUVarianteID',fld:'CATTRAMITESDUVARIANTEID',pic:'ZZ9'}]}");
         // Several VALID_* events here register handlers with empty input and output lists, so the
         // client sends and receives no fields for them.
         setEventMetadata("VALID_CATAUTORIZACIONDESCRIPCION","{handler:'Valid_Catautorizaciondescripcion',iparms:[]");
         setEventMetadata("VALID_CATAUTORIZACIONDESCRIPCION",",oparms:[]}");
         // Lists the inputs and outputs for Valid_Cveftemt, the handler above. Each output must
         // also be assigned in the handler for the client to see a change.
         setEventMetadata("VALID_CVEFTEMT","{handler:'Valid_Cveftemt',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A461CatTramitesDUDescripcion',fld:'CATTRAMITESDUDESCRIPCION',pic:''}]");
         setEventMetadata("VALID_CVEFTEMT",",oparms:[{av:'A461CatTramitesDUDescripcion',fld:'CATTRAMITESDUDESCRIPCION',pic:''},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'}]}");
         setEventMetadata("VALID_CATTRAMITESDUVARIANTEID","{handler:'Valid_Cattramitesduvarianteid',iparms:[{av:'A460CatTramitesDUVarianteID',fld:'CATTRAMITESDUVARIANTEID',pic:'ZZ9'},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A470CatTramitesDUVarianteDescripcion',fld:'CATTRAMITESDUVARIANTEDESCRIPCION',pic:''}]");
         setEventMetadata("VALID_CATTRAMITESDUVARIANTEID",",oparms:[{av:'A470CatTramitesDUVarianteDescripcion',fld:'CATTRAMITESDUVARIANTEDESCRIPCION',pic:''}]}");
         setEventMetadata("VALID_CATAUTORIZACIONID","{handler:'Valid_Catautorizacionid',iparms:[]");
         setEventMetadata("VALID_CATAUTORIZACIONID",",oparms:[]}");
         setEventMetadata("VALID_CATTRAMITESDUVARIANTEVERSIONID","{handler:'Valid_Cattramitesduvarianteversionid',iparms:[{av:'A460CatTramitesDUVarianteID',fld:'CATTRAMITESDUVARIANTEID',pic:'ZZ9'},{av:'A472CatTramitesDUVarianteVersionId',fld:'CATTRAMITESDUVARIANTEVERSIONID',pic:'ZZ9'},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A473CatTramitesDUVarVersionVigIniFecha',fld:'CATTRAMITESDUVARVERSIONVIGINIFECHA',pic:''},{av:'A474CatTramitesDUVarVersionVigFinFecha',fld:'CATTRAMITESDUVARVERSIONVIGFINFECHA',pic:''}]");
         setEventMetadata("VALID_CATTRAMITESDUVARIANTEVERSIONID",",oparms:[{av:'A473CatTramitesDUVarVersionVigIniFecha',fld:'CATTRAMITESDUVARVERSIONVIGINIFECHA',pic:''},{av:'A474CatTramitesDUVarVersionVigFinFecha',fld:'CATTRAMITESDUVARVERSIONVIGFINFECHA',pic:''}]}");
         setEventMetadata("VALID_CATAUTORIZACIONFECHAREGISTRO","{handler:'Valid_Catautorizacionfecharegistro',iparms:[]");
         setEventMetadata("VALID_CATAUTORIZACIONFECHAREGISTRO",",oparms:[]}");
         setEventMetadata("VALID_CATAUTORIZACIONNIVEL","{handler:'Valid_Catautorizacionnivel',iparms:[]");
         setEventMetadata("VALID_CATAUTORIZACIONNIVEL",",oparms:[]}");
         setEventMetadata("VALID_CATAUTORIZACIONESDEFINITIVA","{handler:'Valid_Catautorizacionesdefinitiva',iparms:[]");
         setEventMetadata("VALID_CATAUTORIZACIONESDEFINITIVA",",oparms:[]}");
         setEventMetadata("VALID_USUARIOAUTORIZACIONID","{handler:'Valid_Usuarioautorizacionid',iparms:[{av:'A661UsuarioAutorizacionId',fld:'USUARIOAUTORIZACIONID',pic:'@!'},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A662UsuarioAutorizacionNombre',fld:'USUARIOAUTORIZACIONNOMBRE',pic:''}]");
         setEventMetadata("VALID_USUARIOAUTORIZACIONID",",oparms:[{av:'A662UsuarioAutorizacionNombre',fld:'USUARIOAUTORIZACIONNOMBRE',pic:''}]}");
         // An event named "NULL" maps to a preview handler with no inputs or outputs.
         setEventMetadata("NULL","{handler:'Valid_Usuarioautorizacionvistaprevia',iparms:[]");
         setEventMetadata("NULL",",oparms:[]}");
      }

   }
}
