/*
 * Serves lookups for one record, keyed by A7CveFteMT, A217CveEntidadControl and
 * A528ControlTramiteORId, plus the rows it references. Each gxLoad method runs one parameterized
 * cursor on pr_default, copies columns from element 0 of that cursor's buffers into the class's
 * shared attribute fields, and pushes some of them to the page through AssignAttri. It then writes
 * a nested array such as [["a","b"]] to the response, followed by ,101 when the lookup found
 * nothing. A miss on a required reference also queues a ForeignKeyNotFound message, sets AnyError
 * to 1 and moves focus to the CveFteMT control. Every method follows the same order: execute,
 * check the status, copy from the buffers, write the response, and close the same cursor.
 * GetKey58186 only tests whether the record exists and sets RcdFound186.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.SOAP;
using GeneXus.XML;
using GeneXus.Search;
using System;
using System.Web.SessionState;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Mail;
using GeneXus.Programs;
using GeneXus.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque
{
   public partial class cyreto : GXHttpHandler, IRequiresSessionState
   {
	   /// <summary>
	   /// Inside gxLoad_103 this field is hidden by the parameter of the same name, so that method
	   /// passes its argument to the cursor, not this field.
	   /// </summary>
	   private int A520ControlTramiteORSolicitantePersonaId ;

	   /// <summary>
	   /// Closes cursors 7 through 14 and then 6 in one call. The gxLoad and GetKey methods each
	   /// close their own cursor, numbers 16 to 25, which this method does not touch.
	   /// </summary>
	   protected void CloseExtendedTableCursors58186( )
	   {
		  pr_default.close(7);
		  pr_default.close(8);
		  pr_default.close(9);
		  pr_default.close(10);
		  pr_default.close(11);
		  pr_default.close(12);
		  pr_default.close(13);
		  pr_default.close(14);
		  pr_default.close(6);
	   }

	   /// <summary>
	   /// The body is empty, so calling it changes no control state.
	   /// </summary>
	   protected void enableDisable( )
	   {
	   }

	   /// <summary>
	   /// Checks that the referenced person exists for this CveFteMT. A miss is always reported
	   /// here, even when the id is 0, unlike gxLoad_104 and gxLoad_105. The response carries three
	   /// values: the full name, the person type and the RFC.
	   /// </summary>
	   protected void gxLoad_103( string A7CveFteMT ,
	                              int A520ControlTramiteORSolicitantePersonaId )
	   {
		  /* Using cursor T005820 */
		  pr_default.execute(16, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
		  // Status 101 is the case the code treats as "No existe", meaning no row was found.
		  if ( (pr_default.getStatus(16) == 101) )
		  {
			  GX_msglist.addItem("No existe 'Soliicitante Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
			  AnyError = 1;
			  GX_FocusControl = edtCveFteMT_Internalname;
			  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
		  }
		  // This copy runs after the status check on both paths. On a miss, the fields still take
		  // whatever element 0 of the T005820 buffers holds.
		  A521ControlTramiteORSolicitanteNombreCompleto = T005820_A521ControlTramiteORSolicitanteNombreCompleto[0];
		  AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
		  // The person type is only written to the response and is not sent through AssignAttri,
		  // unlike the name and the RFC.
		  A522ControlTramiteORSolicitanteTipoPersona = T005820_A522ControlTramiteORSolicitanteTipoPersona[0];
		  A523ControlTramiteORSolicitanteRFC = T005820_A523ControlTramiteORSolicitanteRFC[0];
		  AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
		  // The headers are set before any AddString, so the body that follows is the entire reply
		  // to this request.
		  GxWebStd.set_html_headers( context, 0, "", "");
		  // Each value is enclosed in quotes after EncodeJSConstant escapes it. For example, name
		  // ANA, type "F  " and RFC X produce [["ANA","F","X"]], because RTrim drops the type's
		  // trailing blanks.
		  AddString( "[[") ;
		  AddString( "\"") ;
		  AddString( GXUtil.EncodeJSConstant( A521ControlTramiteORSolicitanteNombreCompleto)+"\"") ;
		  AddString( ",") ;
		  AddString( "\"") ;
		  AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona))+"\"") ;
		  AddString( ",") ;
		  AddString( "\"") ;
		  AddString( GXUtil.EncodeJSConstant( A523ControlTramiteORSolicitanteRFC)+"\"") ;
		  AddString( "]") ;
		  // The status is checked a second time so the client gets a ,101 marker after the value
		  // list, for example [["","",""],101].
		  if ( (pr_default.getStatus(16) == 101) )
		  {
			  AddString( ",") ;
			  AddString( "101") ;
		  }
		  AddString( "]") ;
		  // The cursor is closed only after its buffers have been read. Closing it earlier would
		  // leave the copies above without data.
		  pr_default.close(16);
	   }

	   /// <summary>
	   /// Same pattern as gxLoad_103, but the id is optional. The null flag
	   /// n524ControlTramiteORGestorPersonaId is passed to the cursor just before the id.
	   /// </summary>
	   protected void gxLoad_104( string A7CveFteMT ,
	                              int A524ControlTramiteORGestorPersonaId )
	   {
		  /* Using cursor T005821 */
		  pr_default.execute(17, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
		  if ( (pr_default.getStatus(17) == 101) )
		  {
			  // The error is raised only when CveFteMT is non-blank after RTrim and the id is
			  // nonzero. With an id of 0 there is no message and AnyError is not set, yet the
			  // response still ends with ,101 if the cursor found nothing.
			  if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT))) || (0==A524ControlTramiteORGestorPersonaId) ) )
			  {
				  GX_msglist.addItem("No existe 'Gestor Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				  AnyError = 1;
				  GX_FocusControl = edtCveFteMT_Internalname;
				  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			  }
		  }
		  // As in gxLoad_103, these copies happen whether or not a row was found, and only the
		  // name and the RFC go through AssignAttri.
		  A525ControlTramiteORGestorNombreCompleto = T005821_A525ControlTramiteORGestorNombreCompleto[0];
		  AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
		  A526ControlTramiteORGestorTipoPersona = T005821_A526ControlTramiteORGestorTipoPersona[0];
		  A527ControlTramiteORGestorRFC = T005821_A527ControlTramiteORGestorRFC[0];
		  AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
		  GxWebStd.set_html_headers( context, 0, "", "");
		  AddString( "[[") ;
		  AddString( "\"") ;
		  AddString( GXUtil.EncodeJSConstant( A525ControlTramiteORGestorNombreCompleto)+"\"") ;
		  AddString( ",") ;
		  AddString( "\"") ;
		  AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona))+"\"") ;
		  AddString( ",") ;
		  AddString( "\"") ;
		  AddString( GXUtil.EncodeJSConstant( A527ControlTramiteORGestorRFC)+"\"") ;
		  AddString( "]") ;
		  if ( (pr_default.getStatus(17) == 101) )
		  {
			  AddString( ",") ;
			  AddString( "101") ;
		  }
		  AddString( "]") ;
		  pr_default.close(17);
	   }

	   /// <summary>
	   /// Loads the property row referenced by a long id, using the same optional-reference rule as
	   /// gxLoad_104. It returns sixteen values in a fixed order, so the reader of this array
	   /// depends on that position list.
	   /// </summary>
	   protected void gxLoad_105( string A7CveFteMT ,
	                              long A549ControlTramiteORPredioId )
	   {
		  /* Using cursor T005822 */
		  pr_default.execute(18, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
		  if ( (pr_default.getStatus(18) == 101) )
		  {
			  // A blank CveFteMT or an id of 0 means no reference was given. A miss is then silent
			  // apart from the ,101 marker.
			  if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT))) || (0==A549ControlTramiteORPredioId) ) )
			  {
				  GX_msglist.addItem("No existe 'Predio Control Tramite OR'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				  AnyError = 1;
				  GX_FocusControl = edtCveFteMT_Internalname;
				  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			  }
		  }
		  A550ControlTramiteORPredioCveCatastral = T005822_A550ControlTramiteORPredioCveCatastral[0];
		  AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
		  A551ControlTramiteORPredioStatus = T005822_A551ControlTramiteORPredioStatus[0];
		  A562ControlTramiteORPredioCalle = T005822_A562ControlTramiteORPredioCalle[0];
		  A564ControlTramiteORPredioNumInt = T005822_A564ControlTramiteORPredioNumInt[0];
		  A563ControlTramiteORPredioNumExt = T005822_A563ControlTramiteORPredioNumExt[0];
		  A565ControlTramiteORPredioCodigoPostal = T005822_A565ControlTramiteORPredioCodigoPostal[0];
		  A779ControlTramiteORManzanaId = T005822_A779ControlTramiteORManzanaId[0];
		  A780ControlTramiteORPredioLote = T005822_A780ControlTramiteORPredioLote[0];
		  A1493ControlTramiteORPredioManzanaCUP = T005822_A1493ControlTramiteORPredioManzanaCUP[0];
		  // The null flags for ManzanaCUP, LoteCUP and Sector are copied along with their values.
		  // The response below writes only the values and never the flags.
		  n1493ControlTramiteORPredioManzanaCUP = T005822_n1493ControlTramiteORPredioManzanaCUP[0];
		  A1494ControlTramiteORPredioLoteCUP = T005822_A1494ControlTramiteORPredioLoteCUP[0];
		  n1494ControlTramiteORPredioLoteCUP = T005822_n1494ControlTramiteORPredioLoteCUP[0];
		  A785ControlTramiteORPredioZonaId = T005822_A785ControlTramiteORPredioZonaId[0];
		  A781ControlTramiteORPredioTotalTerreno = T005822_A781ControlTramiteORPredioTotalTerreno[0];
		  // The total land area goes to the page as text with length 16 and 4 decimals. For
		  // example, 12.5 becomes 12.5000.
		  AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 16, 4));
		  A553ControlTramiteORPredioContribuyenteNombre = T005822_A553ControlTramiteORPredioContribuyenteNombre[0];
		  A817ControltramiteORPredioSector = T005822_A817ControltramiteORPredioSector[0];
		  n817ControltramiteORPredioSector = T005822_n817ControltramiteORPredioSector[0];
		  A775ControlTramiteORPredioRegionId = T005822_A775ControlTramiteORPredioRegionId[0];
		  A777ControlTramiteORPredioMunicipioId = T005822_A777ControlTramiteORPredioMunicipioId[0];
		  A778ControlTramiteORPredioLocalidadId = T005822_A778ControlTramiteORPredioLocalidadId[0];
		  A560ControlTramiteORPredioColoniaId = T005822_A560ControlTramiteORPredioColoniaId[0];
		  // Of the copied fields, only the cadastral key and the total land area are pushed with
		  // AssignAttri. The rest reach the client only through this array.
		  GxWebStd.set_html_headers( context, 0, "", "");
		  AddString( "[[") ;
		  AddString( "\"") ;
		  AddString( GXUtil.EncodeJSConstant( A550ControlTramiteORPredioCveCatastral)+"\"") ;
		  AddString( ",") ;
		  AddString( "\"") ;
		  AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A551ControlTramiteORPredioStatus))+"\"") ;
		  AddString( ",") ;
		  AddString( "\"") ;
		  AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A562ControlTramiteORPredioCalle))+"\"") ;
		  AddString( ",") ;
		  AddString( "\"") ;
		  AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A564ControlTramiteORPredioNumInt))+"\"") ;
		  AddString( ",") ;
		  AddString( "\"") ;
		  AddString( GXUtil.EncodeJSConstant( A563ControlTramiteORPredioNumExt)+"\"") ;
		  AddString( ",") ;
		  AddString( "\"") ;
		  // NToC pads the number to the given length, and LTrim removes the leading padding. A
		  // postal code of 1234 with length 5 is written as "1234".
		  AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0, ".", "")))+"\"") ;
		  AddString( ",") ;
		  AddString( "\"") ;
		  AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A779ControlTramiteORManzanaId), 3, 0, ".", "")))+"\"") ;
		  AddString( ",") ;
		  AddString( "\"") ;
		  AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A780ControlTramiteORPredioLote), 5, 0, ".", "")))+"\"") ;
		  AddString( ",") ;
		  AddString( "\"") ;
		  AddString( GXUtil.EncodeJSConstant( A1493ControlTramiteORPredioManzanaCUP)+"\"") ;
		  AddString( ",") ;
		  AddString( "\"") ;
		  AddString( GXUtil.EncodeJSConstant( A1494ControlTramiteORPredioLoteCUP)+"\"") ;
		  AddString( ",") ;
		  AddString( "\"") ;
		  AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A785ControlTramiteORPredioZonaId), 2, 0, ".", "")))+"\"") ;
		  AddString( ",") ;
		  AddString( "\"") ;
		  // This uses the same 16,4 formatting as the AssignAttri call above, so the page value
		  // and the array value have the same text.
		  AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A781ControlTramiteORPredioTotalTerreno, 16, 4, ".", "")))+"\"") ;
		  AddString( ",") ;
		  AddString( "\"") ;
		  AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A553ControlTramiteORPredioContribuyenteNombre))+"\"") ;
		  AddString( ",") ;
		  AddString( "\"") ;
		  AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A817ControltramiteORPredioSector))+"\"") ;
		  AddString( ",") ;
		  AddString( "\"") ;
		  AddString( GXUtil.EncodeJSConstant( A775ControlTramiteORPredioRegionId)+"\"") ;
		  AddString( ",") ;
		  AddString( "\"") ;
		  AddString( GXUtil.EncodeJSConstant( A777ControlTramiteORPredioMunicipioId)+"\"") ;
		  AddString( ",") ;
		  AddString( "\"") ;
		  AddString( GXUtil.EncodeJSConstant( A778ControlTramiteORPredioLocalidadId)+"\"") ;
		  AddString( ",") ;
		  AddString( "\"") ;
		  AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A560ControlTramiteORPredioColoniaId))+"\"") ;
		  AddString( "]") ;
		  if ( (pr_default.getStatus(18) == 101) )
		  {
			  AddString( ",") ;
			  AddString( "101") ;
		  }
		  AddString( "]") ;
		  pr_default.close(18);
	   }

	   /// <summary>
	   /// Looks up the catalog entry by its id. A miss is always reported. The description, legal
	   /// basis and observations are copied together with their null flags.
	   /// </summary>
	   protected void gxLoad_106( string A7CveFteMT ,
	                              int A459CatTramitesDUId )
	   {
		  /* Using cursor T005823 */
		  pr_default.execute(19, new Object[] {A7CveFteMT, A459CatTramitesDUId});
		  if ( (pr_default.getStatus(19) == 101) )
		  {
			  GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
			  AnyError = 1;
			  GX_FocusControl = edtCveFteMT_Internalname;
			  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
		  }
		  A461CatTramitesDUDescripcion = T005823_A461CatTramitesDUDescripcion[0];
		  n461CatTramitesDUDescripcion = T005823_n461CatTramitesDUDescripcion[0];
		  // Of the three values, only the description is pushed to the page. The legal basis and
		  // observations appear only in the response array.
		  AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
		  A466CatTramitesDUFundamentoJuridico = T005823_A466CatTramitesDUFundamentoJuridico[0];
		  n466CatTramitesDUFundamentoJuridico = T005823_n466CatTramitesDUFundamentoJuridico[0];
		  A818CatTramitesDUObservaciones = T005823_A818CatTramitesDUObservaciones[0];
		  n818CatTramitesDUObservaciones = T005823_n818CatTramitesDUObservaciones[0];
		  GxWebStd.set_html_headers( context, 0, "", "");
		  AddString( "[[") ;
		  AddString( "\"") ;
		  // The description is RTrimmed and the two longer texts are written as stored. Trailing
		  // blanks therefore remain on those two.
		  AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A461CatTramitesDUDescripcion))+"\"") ;
		  AddString( ",") ;
		  AddString( "\"") ;
		  AddString( GXUtil.EncodeJSConstant( A466CatTramitesDUFundamentoJuridico)+"\"") ;
		  AddString( ",") ;
		  AddString( "\"") ;
		  AddString( GXUtil.EncodeJSConstant( A818CatTramitesDUObservaciones)+"\"") ;
		  AddString( "]") ;
		  if ( (pr_default.getStatus(19) == 101) )
		  {
			  AddString( ",") ;
			  AddString( "101") ;
		  }
		  AddString( "]") ;
		  pr_default.close(19);
	   }

	   /// <summary>
	   /// Looks up the variant by catalog id and variant id, and returns only its description. A
	   /// miss on either key gives a ForeignKeyNotFound message and the ,101 marker.
	   /// </summary>
	   protected void gxLoad_107( string A7CveFteMT ,
	                              int A459CatTramitesDUId ,
	                              short A460CatTramitesDUVarianteID )
	   {
		  /* Using cursor T005824 */
		  pr_default.execute(20, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
		  if ( (pr_default.getStatus(20) == 101) )
		  {
			  GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
			  AnyError = 1;
			  GX_FocusControl = edtCveFteMT_Internalname;
			  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
		  }
		  A470CatTramitesDUVarianteDescripcion = T005824_A470CatTramitesDUVarianteDescripcion[0];
		  AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
		  GxWebStd.set_html_headers( context, 0, "", "");
		  AddString( "[[") ;
		  AddString( "\"") ;
		  AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion))+"\"") ;
		  AddString( "]") ;
		  if ( (pr_default.getStatus(20) == 101) )
		  {
			  AddString( ",") ;
			  AddString( "101") ;
		  }
		  AddString( "]") ;
		  pr_default.close(20);
	   }

	   /// <summary>
	   /// Looks up the version by three keys and returns its start and end dates. Both dates use
	   /// the "99/99/9999" picture for AssignAttri and for the array, so the two representations
	   /// match.
	   /// </summary>
	   protected void gxLoad_108( string A7CveFteMT ,
	                              int A459CatTramitesDUId ,
	                              short A460CatTramitesDUVarianteID ,
	                              short A472CatTramitesDUVarianteVersionId )
	   {
		  /* Using cursor T005825 */
		  pr_default.execute(21, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
		  if ( (pr_default.getStatus(21) == 101) )
		  {
			  GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
			  AnyError = 1;
			  GX_FocusControl = edtCveFteMT_Internalname;
			  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
		  }
		  A473CatTramitesDUVarVersionVigIniFecha = T005825_A473CatTramitesDUVarVersionVigIniFecha[0];
		  AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
		  A474CatTramitesDUVarVersionVigFinFecha = T005825_A474CatTramitesDUVarVersionVigFinFecha[0];
		  AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
		  GxWebStd.set_html_headers( context, 0, "", "");
		  AddString( "[[") ;
		  AddString( "\"") ;
		  AddString( GXUtil.EncodeJSConstant( context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"))+"\"") ;
		  AddString( ",") ;
		  AddString( "\"") ;
		  AddString( GXUtil.EncodeJSConstant( context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"))+"\"") ;
		  AddString( "]") ;
		  if ( (pr_default.getStatus(21) == 101) )
		  {
			  AddString( ",") ;
			  AddString( "101") ;
		  }
		  AddString( "]") ;
		  pr_default.close(21);
	   }

	   /// <summary>
	   /// Checks only that the entity exists. No columns are copied, so the reply is [[]] on a hit
	   /// and [[],101] on a miss.
	   /// </summary>
	   protected void gxLoad_109( string A7CveFteMT ,
	                              string A217CveEntidadControl )
	   {
		  pr_default.execute(22, new Object[] {A7CveFteMT, A217CveEntidadControl});
		  if ( (pr_default.getStatus(22) == 101) )
		  {
			  GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
			  AnyError = 1;
			  GX_FocusControl = edtCveFteMT_Internalname;
			  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
		  }
		  GxWebStd.set_html_headers( context, 0, "", "");
		  AddString( "[[") ;
		  AddString( "]") ;
		  if ( (pr_default.getStatus(22) == 101) )
		  {
			  AddString( ",") ;
			  AddString( "101") ;
		  }
		  AddString( "]") ;
		  pr_default.close(22);
	   }

	   /// <summary>
	   /// Reads the aggregated area for the record's full key. A missing row is not an error: no
	   /// message is queued and AnyError is not changed.
	   /// </summary>
	   protected void gxLoad_110( string A7CveFteMT ,
	                              string A217CveEntidadControl ,
	                              int A528ControlTramiteORId )
	   {
		  /* Using cursor T005828 */
		  pr_default.execute(23, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
		  // This test is the inverse of the other loaders. A found row supplies the value and its
		  // null flag.
		  if ( (pr_default.getStatus(23) != 101) )
		  {
			  A557ControlTramiteORSumaM2 = T005828_A557ControlTramiteORSumaM2[0];
			  n557ControlTramiteORSumaM2 = T005828_n557ControlTramiteORSumaM2[0];
			  AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
		  }
		  else
		  {
			  // On a miss the sum is forced to 0 and marked as not null. The reply is then
			  // [["0.00"],101], with two decimals from the 16,2 format.
			  A557ControlTramiteORSumaM2 = 0;
			  n557ControlTramiteORSumaM2 = false;
			  AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
		  }
		  GxWebStd.set_html_headers( context, 0, "", "");
		  AddString( "[[") ;
		  AddString( "\"") ;
		  AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A557ControlTramiteORSumaM2, 16, 2, ".", "")))+"\"") ;
		  AddString( "]") ;
		  if ( (pr_default.getStatus(23) == 101) )
		  {
			  AddString( ",") ;
			  AddString( "101") ;
		  }
		  AddString( "]") ;
		  pr_default.close(23);
	   }

	   /// <summary>
	   /// Loads the owner person. A miss is always reported. Unlike the other person loaders, the
	   /// person type is also pushed with AssignAttri, and the e-mail, phone and address are added
	   /// to the array for six values in all.
	   /// </summary>
	   protected void gxLoad_102( string A7CveFteMT ,
	                              int A506ControlTramiteORPropietarioPersonaId )
	   {
		  /* Using cursor T005829 */
		  pr_default.execute(24, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
		  if ( (pr_default.getStatus(24) == 101) )
		  {
			  GX_msglist.addItem("No existe 'Propietario Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
			  AnyError = 1;
			  GX_FocusControl = edtCveFteMT_Internalname;
			  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
		  }
		  A507ControlTramiteORPropietarioNombreCompleto = T005829_A507ControlTramiteORPropietarioNombreCompleto[0];
		  AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
		  A547ControlTramiteORPropietarioTipoPersona = T005829_A547ControlTramiteORPropietarioTipoPersona[0];
		  AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
		  A546ControlTramiteORPropietarioRFC = T005829_A546ControlTramiteORPropietarioRFC[0];
		  AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
		  A881ControlTramiteORPropietarioCorreoElectronico = T005829_A881ControlTramiteORPropietarioCorreoElectronico[0];
		  A883ControlTramiteORPropietarioTelefono = T005829_A883ControlTramiteORPropietarioTelefono[0];
		  A813ControlTramiteORPropietarioDireccion = T005829_A813ControlTramiteORPropietarioDireccion[0];
		  GxWebStd.set_html_headers( context, 0, "", "");
		  AddString( "[[") ;
		  AddString( "\"") ;
		  AddString( GXUtil.EncodeJSConstant( A507ControlTramiteORPropietarioNombreCompleto)+"\"") ;
		  AddString( ",") ;
		  AddString( "\"") ;
		  AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona))+"\"") ;
		  AddString( ",") ;
		  AddString( "\"") ;
		  AddString( GXUtil.EncodeJSConstant( A546ControlTramiteORPropietarioRFC)+"\"") ;
		  AddString( ",") ;
		  AddString( "\"") ;
		  // The e-mail and phone are RTrimmed before escaping, while the address and full name are
		  // written as stored.
		  AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A881ControlTramiteORPropietarioCorreoElectronico))+"\"") ;
		  AddString( ",") ;
		  AddString( "\"") ;
		  AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A883ControlTramiteORPropietarioTelefono))+"\"") ;
		  AddString( ",") ;
		  AddString( "\"") ;
		  AddString( GXUtil.EncodeJSConstant( A813ControlTramiteORPropietarioDireccion)+"\"") ;
		  AddString( "]") ;
		  if ( (pr_default.getStatus(24) == 101) )
		  {
			  AddString( ",") ;
			  AddString( "101") ;
		  }
		  AddString( "]") ;
		  pr_default.close(24);
	   }

	   /// <summary>
	   /// Uses the current values of the three key fields, not parameters, so those fields must be
	   /// set before the call. RcdFound186 becomes 1 when cursor 25 returns any status other than
	   /// 101, and 0 otherwise. No columns are read, and the cursor is closed right away.
	   /// </summary>
	   protected void GetKey58186( )
	   {
		  pr_default.execute(25, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
		  if ( (pr_default.getStatus(25) != 101) )
		  {
			  RcdFound186 = 1;
		  }
		  else
		  {
			  RcdFound186 = 0;
		  }
		  pr_default.close(25);
	   }
	}

}
