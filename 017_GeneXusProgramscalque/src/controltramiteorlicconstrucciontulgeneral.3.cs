/*
 * Registers the client-event wiring for a partial class's form and releases its resources when it
 * is done. InitializeDynEvents declares six events: a refresh and five field validations. Each
 * event names a handler and the same nine input and nine output bindings, so every round trip
 * sends and returns the full set of key, population, locality, no-cadastral-key and buyer fields.
 * The cleanup step runs in a fixed order: it flushes the output buffer, closes cursors, then
 * closes connections only when the instance is the main program.
 */
namespace GeneXus.Programs.calque
{
  partial class controltramiteorlicconstrucciontulgeneral
  {
    /// <summary>
    /// Each event key is passed to setEventMetadata twice. The first string opens the descriptor
    /// with the handler name and the iparms list. The second starts with a comma, holds the oparms
    /// list and ends with the closing brace. The two pieces form one well-formed descriptor only
    /// when joined in this order, so keep each pair together and in sequence.
    /// </summary>
    public override void InitializeDynEvents( ) {
      // The refresh binds nine entries. Seven are attributes, each mapped to an upper-case field
      // name and a picture: '@!' on the CVEFTEMT text key, 'ZZZZZZZ9' on the numeric id and
      // population, and an empty picture elsewhere. The other two are the bare dyn controls for
      // population and locality, given with no fld so the control object itself travels.
      setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'A528ControlTramiteORId',fld:'CONTROLTRAMITEORID',pic:'ZZZZZZZ9'},{av:'dynControlTramiteORPredioPoblacion'},{av:'A884ControlTramiteORPredioPoblacion',fld:'CONTROLTRAMITEORPREDIOPOBLACION',pic:'ZZZZZZZ9'},{av:'dynControlTramiteORPredioEditaLocalidad'},{av:'A898ControlTramiteORPredioEditaLocalidad',fld:'CONTROLTRAMITEORPREDIOEDITALOCALIDAD',pic:''},{av:'A845ControlTramiteORPredioSinCveCatastral',fld:'CONTROLTRAMITEORPREDIOSINCVECATASTRAL',pic:''},{av:'A849ControlTramiteORSolicitanteComprador',fld:'CONTROLTRAMITEORSOLICITANTECOMPRADOR',pic:''}]");
      // The output list repeats the input list exactly. Whatever the handler changes in any of
      // these nine values, including the two dynamic controls, is sent back to the form.
      setEventMetadata("REFRESH",",oparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'A528ControlTramiteORId',fld:'CONTROLTRAMITEORID',pic:'ZZZZZZZ9'},{av:'dynControlTramiteORPredioPoblacion'},{av:'A884ControlTramiteORPredioPoblacion',fld:'CONTROLTRAMITEORPREDIOPOBLACION',pic:'ZZZZZZZ9'},{av:'dynControlTramiteORPredioEditaLocalidad'},{av:'A898ControlTramiteORPredioEditaLocalidad',fld:'CONTROLTRAMITEORPREDIOEDITALOCALIDAD',pic:''},{av:'A845ControlTramiteORPredioSinCveCatastral',fld:'CONTROLTRAMITEORPREDIOSINCVECATASTRAL',pic:''},{av:'A849ControlTramiteORSolicitanteComprador',fld:'CONTROLTRAMITEORSOLICITANTECOMPRADOR',pic:''}]}");
      // Validation of the locality edit field uses the same nine bindings as the refresh. Adding a
      // field to one event's lists does not add it to the others; each pair has to be edited on
      // its own.
      setEventMetadata("VALID_CONTROLTRAMITEORPREDIOEDITALOCALIDAD","{handler:'Valid_Controltramiteorpredioeditalocalidad',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'A528ControlTramiteORId',fld:'CONTROLTRAMITEORID',pic:'ZZZZZZZ9'},{av:'dynControlTramiteORPredioPoblacion'},{av:'A884ControlTramiteORPredioPoblacion',fld:'CONTROLTRAMITEORPREDIOPOBLACION',pic:'ZZZZZZZ9'},{av:'dynControlTramiteORPredioEditaLocalidad'},{av:'A898ControlTramiteORPredioEditaLocalidad',fld:'CONTROLTRAMITEORPREDIOEDITALOCALIDAD',pic:''},{av:'A845ControlTramiteORPredioSinCveCatastral',fld:'CONTROLTRAMITEORPREDIOSINCVECATASTRAL',pic:''},{av:'A849ControlTramiteORSolicitanteComprador',fld:'CONTROLTRAMITEORSOLICITANTECOMPRADOR',pic:''}]");
      setEventMetadata("VALID_CONTROLTRAMITEORPREDIOEDITALOCALIDAD",",oparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'A528ControlTramiteORId',fld:'CONTROLTRAMITEORID',pic:'ZZZZZZZ9'},{av:'dynControlTramiteORPredioPoblacion'},{av:'A884ControlTramiteORPredioPoblacion',fld:'CONTROLTRAMITEORPREDIOPOBLACION',pic:'ZZZZZZZ9'},{av:'dynControlTramiteORPredioEditaLocalidad'},{av:'A898ControlTramiteORPredioEditaLocalidad',fld:'CONTROLTRAMITEORPREDIOEDITALOCALIDAD',pic:''},{av:'A845ControlTramiteORPredioSinCveCatastral',fld:'CONTROLTRAMITEORPREDIOSINCVECATASTRAL',pic:''},{av:'A849ControlTramiteORSolicitanteComprador',fld:'CONTROLTRAMITEORSOLICITANTECOMPRADOR',pic:''}]}");
      // Validation of the owner person id. Only the event and handler names differ from the
      // neighbouring pairs; the parameter lists are identical.
      setEventMetadata("VALID_CONTROLTRAMITEORPROPIETARIOPERSONAID","{handler:'Valid_Controltramiteorpropietariopersonaid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'A528ControlTramiteORId',fld:'CONTROLTRAMITEORID',pic:'ZZZZZZZ9'},{av:'dynControlTramiteORPredioPoblacion'},{av:'A884ControlTramiteORPredioPoblacion',fld:'CONTROLTRAMITEORPREDIOPOBLACION',pic:'ZZZZZZZ9'},{av:'dynControlTramiteORPredioEditaLocalidad'},{av:'A898ControlTramiteORPredioEditaLocalidad',fld:'CONTROLTRAMITEORPREDIOEDITALOCALIDAD',pic:''},{av:'A845ControlTramiteORPredioSinCveCatastral',fld:'CONTROLTRAMITEORPREDIOSINCVECATASTRAL',pic:''},{av:'A849ControlTramiteORSolicitanteComprador',fld:'CONTROLTRAMITEORSOLICITANTECOMPRADOR',pic:''}]");
      setEventMetadata("VALID_CONTROLTRAMITEORPROPIETARIOPERSONAID",",oparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'A528ControlTramiteORId',fld:'CONTROLTRAMITEORID',pic:'ZZZZZZZ9'},{av:'dynControlTramiteORPredioPoblacion'},{av:'A884ControlTramiteORPredioPoblacion',fld:'CONTROLTRAMITEORPREDIOPOBLACION',pic:'ZZZZZZZ9'},{av:'dynControlTramiteORPredioEditaLocalidad'},{av:'A898ControlTramiteORPredioEditaLocalidad',fld:'CONTROLTRAMITEORPREDIOEDITALOCALIDAD',pic:''},{av:'A845ControlTramiteORPredioSinCveCatastral',fld:'CONTROLTRAMITEORPREDIOSINCVECATASTRAL',pic:''},{av:'A849ControlTramiteORSolicitanteComprador',fld:'CONTROLTRAMITEORSOLICITANTECOMPRADOR',pic:''}]}");
      // Validation of the applicant person id, with the same nine-entry input and output lists.
      setEventMetadata("VALID_CONTROLTRAMITEORSOLICITANTEPERSONAID","{handler:'Valid_Controltramiteorsolicitantepersonaid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'A528ControlTramiteORId',fld:'CONTROLTRAMITEORID',pic:'ZZZZZZZ9'},{av:'dynControlTramiteORPredioPoblacion'},{av:'A884ControlTramiteORPredioPoblacion',fld:'CONTROLTRAMITEORPREDIOPOBLACION',pic:'ZZZZZZZ9'},{av:'dynControlTramiteORPredioEditaLocalidad'},{av:'A898ControlTramiteORPredioEditaLocalidad',fld:'CONTROLTRAMITEORPREDIOEDITALOCALIDAD',pic:''},{av:'A845ControlTramiteORPredioSinCveCatastral',fld:'CONTROLTRAMITEORPREDIOSINCVECATASTRAL',pic:''},{av:'A849ControlTramiteORSolicitanteComprador',fld:'CONTROLTRAMITEORSOLICITANTECOMPRADOR',pic:''}]");
      setEventMetadata("VALID_CONTROLTRAMITEORSOLICITANTEPERSONAID",",oparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'A528ControlTramiteORId',fld:'CONTROLTRAMITEORID',pic:'ZZZZZZZ9'},{av:'dynControlTramiteORPredioPoblacion'},{av:'A884ControlTramiteORPredioPoblacion',fld:'CONTROLTRAMITEORPREDIOPOBLACION',pic:'ZZZZZZZ9'},{av:'dynControlTramiteORPredioEditaLocalidad'},{av:'A898ControlTramiteORPredioEditaLocalidad',fld:'CONTROLTRAMITEORPREDIOEDITALOCALIDAD',pic:''},{av:'A845ControlTramiteORPredioSinCveCatastral',fld:'CONTROLTRAMITEORPREDIOSINCVECATASTRAL',pic:''},{av:'A849ControlTramiteORSolicitanteComprador',fld:'CONTROLTRAMITEORSOLICITANTECOMPRADOR',pic:''}]}");
      // Validation of the manager person id, again with identical bindings, so a value changed
      // here also refreshes the locality and population controls.
      setEventMetadata("VALID_CONTROLTRAMITEORGESTORPERSONAID","{handler:'Valid_Controltramiteorgestorpersonaid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'A528ControlTramiteORId',fld:'CONTROLTRAMITEORID',pic:'ZZZZZZZ9'},{av:'dynControlTramiteORPredioPoblacion'},{av:'A884ControlTramiteORPredioPoblacion',fld:'CONTROLTRAMITEORPREDIOPOBLACION',pic:'ZZZZZZZ9'},{av:'dynControlTramiteORPredioEditaLocalidad'},{av:'A898ControlTramiteORPredioEditaLocalidad',fld:'CONTROLTRAMITEORPREDIOEDITALOCALIDAD',pic:''},{av:'A845ControlTramiteORPredioSinCveCatastral',fld:'CONTROLTRAMITEORPREDIOSINCVECATASTRAL',pic:''},{av:'A849ControlTramiteORSolicitanteComprador',fld:'CONTROLTRAMITEORSOLICITANTECOMPRADOR',pic:''}]");
      setEventMetadata("VALID_CONTROLTRAMITEORGESTORPERSONAID",",oparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'A528ControlTramiteORId',fld:'CONTROLTRAMITEORID',pic:'ZZZZZZZ9'},{av:'dynControlTramiteORPredioPoblacion'},{av:'A884ControlTramiteORPredioPoblacion',fld:'CONTROLTRAMITEORPREDIOPOBLACION',pic:'ZZZZZZZ9'},{av:'dynControlTramiteORPredioEditaLocalidad'},{av:'A898ControlTramiteORPredioEditaLocalidad',fld:'CONTROLTRAMITEORPREDIOEDITALOCALIDAD',pic:''},{av:'A845ControlTramiteORPredioSinCveCatastral',fld:'CONTROLTRAMITEORPREDIOSINCVECATASTRAL',pic:''},{av:'A849ControlTramiteORSolicitanteComprador',fld:'CONTROLTRAMITEORSOLICITANTECOMPRADOR',pic:''}]}");
      // Validation of the municipality edit field. Because the dynamic locality and population
      // controls sit in its output list, they can be rebuilt after the municipality changes.
      setEventMetadata("VALID_CONTROLTRAMITEORPREDIOEDITAMUNICIPIO","{handler:'Valid_Controltramiteorpredioeditamunicipio',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'A528ControlTramiteORId',fld:'CONTROLTRAMITEORID',pic:'ZZZZZZZ9'},{av:'dynControlTramiteORPredioPoblacion'},{av:'A884ControlTramiteORPredioPoblacion',fld:'CONTROLTRAMITEORPREDIOPOBLACION',pic:'ZZZZZZZ9'},{av:'dynControlTramiteORPredioEditaLocalidad'},{av:'A898ControlTramiteORPredioEditaLocalidad',fld:'CONTROLTRAMITEORPREDIOEDITALOCALIDAD',pic:''},{av:'A845ControlTramiteORPredioSinCveCatastral',fld:'CONTROLTRAMITEORPREDIOSINCVECATASTRAL',pic:''},{av:'A849ControlTramiteORSolicitanteComprador',fld:'CONTROLTRAMITEORSOLICITANTECOMPRADOR',pic:''}]");
      setEventMetadata("VALID_CONTROLTRAMITEORPREDIOEDITAMUNICIPIO",",oparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'A528ControlTramiteORId',fld:'CONTROLTRAMITEORID',pic:'ZZZZZZZ9'},{av:'dynControlTramiteORPredioPoblacion'},{av:'A884ControlTramiteORPredioPoblacion',fld:'CONTROLTRAMITEORPREDIOPOBLACION',pic:'ZZZZZZZ9'},{av:'dynControlTramiteORPredioEditaLocalidad'},{av:'A898ControlTramiteORPredioEditaLocalidad',fld:'CONTROLTRAMITEORPREDIOEDITALOCALIDAD',pic:''},{av:'A845ControlTramiteORPredioSinCveCatastral',fld:'CONTROLTRAMITEORPREDIOSINCVECATASTRAL',pic:''},{av:'A849ControlTramiteORSolicitanteComprador',fld:'CONTROLTRAMITEORSOLICITANTECOMPRADOR',pic:''}]}");
    }

    /// <summary>
    /// Teardown for the instance. It is an override, so the base class decides when it runs.
    /// </summary>
    public override void cleanup( )
    {
      // The flush comes first so buffered output is written out before any cursor or connection is
      // closed.
      base.flushBuffer();
      // The cursor step sits between the flush and the connection close, so any cursor closing
      // added to it runs while the connections are still open.
      CloseOpenCursors();
      // When IsMain is false, this method leaves the context's connections open.
      if ( IsMain )
      {
        context.CloseConnections();
      }
    }

    /// <summary>
    /// The body is empty, so the call from cleanup currently has no effect. Because it is
    /// protected, code elsewhere in the class hierarchy can also call it.
    /// </summary>
    protected void CloseOpenCursors()
    {
    }
  }
}
