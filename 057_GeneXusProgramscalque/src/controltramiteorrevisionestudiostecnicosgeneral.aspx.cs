/*
 * Lets a web component keep its locality dropdown in step with the record's key fields on the
 * page, and tells the client which values each server event reads and returns. When the
 * entity-control key or the record id is validated, a handler reads both dropdowns into
 * attributes, rebuilds the locality list from the current keys and sends the chosen value and the
 * list items back. InitializeDynEvents declares, for each event name, the handler and its input
 * and output parameters, and this must match what the handlers read and assign. cleanup releases
 * output, cursors and connections at the end of a request.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Storage;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorrevisionestudiostecnicosgeneral : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs on the VALID_CVEENTIDADCONTROL event; its inputs and outputs are the ones declared
      /// for that event in InitializeDynEvents.
      /// </summary>
      public void Valid_Cveentidadcontrol( )
      {
         // The n-prefixed flags are null indicators: false marks each attribute as holding a
         // value. This holds even when the control's current value is empty.
         n897ControlTramiteORPredioEditaMunicipio = false;
         // The attributes take the values the client last sent for the two dropdowns, so the
         // checks below work on what the user picked.
         A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         // Rebuilds the locality list's items from the source key, entity-control key, record id
         // and default entity. A change to any of these can change which localities are offered.
         GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_htmlQP2( A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV15Entdefault) ;
         // Called after the list is rebuilt and before the selected value is checked against it.
         dynload_actions( ) ;
         // A value is checked only when the rebuilt list has items. With an empty list, the value
         // read from the control above is kept as it is.
         if ( dynControlTramiteORPredioEditaLocalidad.ItemCount > 0 )
         {
            // getValidValue maps the current value to one the new list accepts. The null flag is
            // cleared again because the attribute has just been reassigned.
            A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.getValidValue(A898ControlTramiteORPredioEditaLocalidad);
            n898ControlTramiteORPredioEditaLocalidad = false;
         }
         // During an AJAX request the control's value is set from the trimmed attribute. The
         // unconditional assignment below sets it once more for every request.
         if ( context.isAjaxRequest( ) )
         {
            dynControlTramiteORPredioEditaLocalidad.CurrentValue = StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad);
         }
         // Returns the attribute to the client under this component's prefix. It matches the A898
         // entry in the event's oparms.
         AssignAttri(sPrefix, false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
         dynControlTramiteORPredioEditaLocalidad.CurrentValue = StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad);
         // Sends the list's items as JavaScript source under the "Values" property, so the client
         // dropdown shows the rebuilt options and not the old ones.
         AssignProp(sPrefix, false, dynControlTramiteORPredioEditaLocalidad_Internalname, "Values", dynControlTramiteORPredioEditaLocalidad.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Runs on VALID_CONTROLTRAMITEORID and takes the same steps as Valid_Cveentidadcontrol. A
      /// change to the locality refresh in one handler usually has to be repeated in the other, and
      /// in the matching metadata.
      /// </summary>
      public void Valid_Controltramiteorid( )
      {
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_htmlQP2( A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV15Entdefault) ;
         dynload_actions( ) ;
         if ( dynControlTramiteORPredioEditaLocalidad.ItemCount > 0 )
         {
            A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.getValidValue(A898ControlTramiteORPredioEditaLocalidad);
            n898ControlTramiteORPredioEditaLocalidad = false;
         }
         if ( context.isAjaxRequest( ) )
         {
            dynControlTramiteORPredioEditaLocalidad.CurrentValue = StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad);
         }
         AssignAttri(sPrefix, false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
         dynControlTramiteORPredioEditaLocalidad.CurrentValue = StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad);
         AssignProp(sPrefix, false, dynControlTramiteORPredioEditaLocalidad_Internalname, "Values", dynControlTramiteORPredioEditaLocalidad.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Returning true lets the client call this component's events through AJAX, which the Valid_
      /// handlers depend on.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

      /// <summary>
      /// Each event takes two setEventMetadata calls. The first opens the description with the
      /// handler name and iparms, and the second continues it with ",oparms:[...]}". Both parts are
      /// needed to form one complete entry.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // REFRESH takes the three key fields and A849 as inputs and returns only A849.
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'A528ControlTramiteORId',fld:'CONTROLTRAMITEORID',pic:'ZZZZZZZ9'},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A849ControlTramiteORSolicitanteComprador',fld:'CONTROLTRAMITEORSOLICITANTECOMPRADOR',pic:''}]");
         setEventMetadata("REFRESH",",oparms:[{av:'A849ControlTramiteORSolicitanteComprador',fld:'CONTROLTRAMITEORSOLICITANTECOMPRADOR',pic:''}]}");
         // These simple validators each send and receive only A849, so their handlers see no other
         // field values from the client.
         setEventMetadata("VALID_CATTRAMITESDUID","{handler:'Valid_Cattramitesduid',iparms:[{av:'A849ControlTramiteORSolicitanteComprador',fld:'CONTROLTRAMITEORSOLICITANTECOMPRADOR',pic:''}]");
         setEventMetadata("VALID_CATTRAMITESDUID",",oparms:[{av:'A849ControlTramiteORSolicitanteComprador',fld:'CONTROLTRAMITEORSOLICITANTECOMPRADOR',pic:''}]}");
         setEventMetadata("VALID_CATTRAMITESDUVARIANTEID","{handler:'Valid_Cattramitesduvarianteid',iparms:[{av:'A849ControlTramiteORSolicitanteComprador',fld:'CONTROLTRAMITEORSOLICITANTECOMPRADOR',pic:''}]");
         setEventMetadata("VALID_CATTRAMITESDUVARIANTEID",",oparms:[{av:'A849ControlTramiteORSolicitanteComprador',fld:'CONTROLTRAMITEORSOLICITANTECOMPRADOR',pic:''}]}");
         setEventMetadata("VALID_CONTROLTRAMITEORPREDIOEDITAMUNICIPIO","{handler:'Valid_Controltramiteorpredioeditamunicipio',iparms:[{av:'A849ControlTramiteORSolicitanteComprador',fld:'CONTROLTRAMITEORSOLICITANTECOMPRADOR',pic:''}]");
         setEventMetadata("VALID_CONTROLTRAMITEORPREDIOEDITAMUNICIPIO",",oparms:[{av:'A849ControlTramiteORSolicitanteComprador',fld:'CONTROLTRAMITEORSOLICITANTECOMPRADOR',pic:''}]}");
         setEventMetadata("VALID_CONTROLTRAMITEORPREDIOEDITALOCALIDAD","{handler:'Valid_Controltramiteorpredioeditalocalidad',iparms:[{av:'A849ControlTramiteORSolicitanteComprador',fld:'CONTROLTRAMITEORSOLICITANTECOMPRADOR',pic:''}]");
         setEventMetadata("VALID_CONTROLTRAMITEORPREDIOEDITALOCALIDAD",",oparms:[{av:'A849ControlTramiteORSolicitanteComprador',fld:'CONTROLTRAMITEORSOLICITANTECOMPRADOR',pic:''}]}");
         setEventMetadata("VALID_CONTROLTRAMITEORPROPIETARIOPERSONAID","{handler:'Valid_Controltramiteorpropietariopersonaid',iparms:[{av:'A849ControlTramiteORSolicitanteComprador',fld:'CONTROLTRAMITEORSOLICITANTECOMPRADOR',pic:''}]");
         setEventMetadata("VALID_CONTROLTRAMITEORPROPIETARIOPERSONAID",",oparms:[{av:'A849ControlTramiteORSolicitanteComprador',fld:'CONTROLTRAMITEORSOLICITANTECOMPRADOR',pic:''}]}");
         setEventMetadata("VALID_CONTROLTRAMITEORSOLICITANTEPERSONAID","{handler:'Valid_Controltramiteorsolicitantepersonaid',iparms:[{av:'A849ControlTramiteORSolicitanteComprador',fld:'CONTROLTRAMITEORSOLICITANTECOMPRADOR',pic:''}]");
         setEventMetadata("VALID_CONTROLTRAMITEORSOLICITANTEPERSONAID",",oparms:[{av:'A849ControlTramiteORSolicitanteComprador',fld:'CONTROLTRAMITEORSOLICITANTECOMPRADOR',pic:''}]}");
         // Key-field validators send the default entity, both dropdowns with their values, the
         // three keys and A849. They return the locality dropdown, its value and A849. These are
         // the values the handlers above read and assign.
         setEventMetadata("VALID_CVEFTEMT","{handler:'Valid_Cveftemt',iparms:[{av:'AV15Entdefault',fld:'vENTDEFAULT',pic:'9999999.99'},{av:'dynControlTramiteORPredioEditaMunicipio'},{av:'A897ControlTramiteORPredioEditaMunicipio',fld:'CONTROLTRAMITEORPREDIOEDITAMUNICIPIO',pic:''},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'A528ControlTramiteORId',fld:'CONTROLTRAMITEORID',pic:'ZZZZZZZ9'},{av:'dynControlTramiteORPredioEditaLocalidad'},{av:'A898ControlTramiteORPredioEditaLocalidad',fld:'CONTROLTRAMITEORPREDIOEDITALOCALIDAD',pic:''},{av:'A849ControlTramiteORSolicitanteComprador',fld:'CONTROLTRAMITEORSOLICITANTECOMPRADOR',pic:''}]");
         setEventMetadata("VALID_CVEFTEMT",",oparms:[{av:'dynControlTramiteORPredioEditaLocalidad'},{av:'A898ControlTramiteORPredioEditaLocalidad',fld:'CONTROLTRAMITEORPREDIOEDITALOCALIDAD',pic:''},{av:'A849ControlTramiteORSolicitanteComprador',fld:'CONTROLTRAMITEORSOLICITANTECOMPRADOR',pic:''}]}");
         // Any input a handler reads, such as AV15Entdefault or a key, has to be listed in iparms.
         // Without it the server would not receive the client's value for that event.
         setEventMetadata("VALID_CVEENTIDADCONTROL","{handler:'Valid_Cveentidadcontrol',iparms:[{av:'AV15Entdefault',fld:'vENTDEFAULT',pic:'9999999.99'},{av:'dynControlTramiteORPredioEditaMunicipio'},{av:'A897ControlTramiteORPredioEditaMunicipio',fld:'CONTROLTRAMITEORPREDIOEDITAMUNICIPIO',pic:''},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'A528ControlTramiteORId',fld:'CONTROLTRAMITEORID',pic:'ZZZZZZZ9'},{av:'dynControlTramiteORPredioEditaLocalidad'},{av:'A898ControlTramiteORPredioEditaLocalidad',fld:'CONTROLTRAMITEORPREDIOEDITALOCALIDAD',pic:''},{av:'A849ControlTramiteORSolicitanteComprador',fld:'CONTROLTRAMITEORSOLICITANTECOMPRADOR',pic:''}]");
         setEventMetadata("VALID_CVEENTIDADCONTROL",",oparms:[{av:'dynControlTramiteORPredioEditaLocalidad'},{av:'A898ControlTramiteORPredioEditaLocalidad',fld:'CONTROLTRAMITEORPREDIOEDITALOCALIDAD',pic:''},{av:'A849ControlTramiteORSolicitanteComprador',fld:'CONTROLTRAMITEORSOLICITANTECOMPRADOR',pic:''}]}");
         // Same inputs and outputs as VALID_CVEENTIDADCONTROL, which keeps the two
         // locality-refresh handlers consistent.
         setEventMetadata("VALID_CONTROLTRAMITEORID","{handler:'Valid_Controltramiteorid',iparms:[{av:'AV15Entdefault',fld:'vENTDEFAULT',pic:'9999999.99'},{av:'dynControlTramiteORPredioEditaMunicipio'},{av:'A897ControlTramiteORPredioEditaMunicipio',fld:'CONTROLTRAMITEORPREDIOEDITAMUNICIPIO',pic:''},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'A528ControlTramiteORId',fld:'CONTROLTRAMITEORID',pic:'ZZZZZZZ9'},{av:'dynControlTramiteORPredioEditaLocalidad'},{av:'A898ControlTramiteORPredioEditaLocalidad',fld:'CONTROLTRAMITEORPREDIOEDITALOCALIDAD',pic:''},{av:'A849ControlTramiteORSolicitanteComprador',fld:'CONTROLTRAMITEORSOLICITANTECOMPRADOR',pic:''}]");
         setEventMetadata("VALID_CONTROLTRAMITEORID",",oparms:[{av:'dynControlTramiteORPredioEditaLocalidad'},{av:'A898ControlTramiteORPredioEditaLocalidad',fld:'CONTROLTRAMITEORPREDIOEDITALOCALIDAD',pic:''},{av:'A849ControlTramiteORSolicitanteComprador',fld:'CONTROLTRAMITEORSOLICITANTECOMPRADOR',pic:''}]}");
         setEventMetadata("VALID_CONTROLTRAMITEORPREDIOID","{handler:'Valid_Controltramiteorpredioid',iparms:[{av:'A849ControlTramiteORSolicitanteComprador',fld:'CONTROLTRAMITEORSOLICITANTECOMPRADOR',pic:''}]");
         setEventMetadata("VALID_CONTROLTRAMITEORPREDIOID",",oparms:[{av:'A849ControlTramiteORSolicitanteComprador',fld:'CONTROLTRAMITEORSOLICITANTECOMPRADOR',pic:''}]}");
         return  ;
      }

      /// <summary>
      /// Pending output is flushed first, then cursors are closed. Connections are closed only when
      /// IsMain is true, so a component running under another object leaves them open.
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

      protected void CloseOpenCursors( )
      {
      }

   }

}
