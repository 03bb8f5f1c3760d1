/*
 * Server callbacks for a web form. Most of them fill a dropdown from a database query or work out
 * one derived value for the client. For each dropdown, a data method runs a cursor filtered by
 * A7CveFteMT (plus extra keys for some lists) and refills the two shared parallel lists
 * gxdynajaxctrlcodr (codes) and gxdynajaxctrldescr (descriptions). A JSON writer then streams
 * those lists as an array of {"c","d"} objects, while an html method loads them into the matching
 * dynamic control. Because the lists and the index gxdynajaxindex are fields shared by every
 * dropdown, each consumer calls its own data method first and must use the lists before another
 * data method overwrites them. The GXnASA methods each call one procedure, send the result and any
 * changed key back through AssignAttri, and answer with a one-element array followed by 101.
 */
using System;
using GeneXus.Http.Server;
using GeneXus.Application;
using GeneXus.Procedure;
   using System.Xml.Serialization;
   using GeneXus.Metadata;
   using GeneXus.Cryptography;
   using GeneXus.Reorg;
   using GeneXus.Resources;
   using GxClasses.Helpers;
   using System.Web;
  using System.Web.SessionState;
	using System.Data.SqlTypes;
  using GeneXus.Utils;
  using GeneXus.Data;
  using GeneXus.Http;
  using GeneXus.Data.NTier;
  using System.Data.SqlClient;
  using GeneXus.Data.NTier.SqlClient;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorinfusosuelohui : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      #region Servicios ejecutables remotos
	  /// <summary>
	  /// Writes the NivelEdificacion choices as JSON for an Ajax dropdown reload. The data method
	  /// fills the shared lists, and this method turns them into the reply
	  /// [[{"c":code,"d":description},...]] written with AddString.
	  /// </summary>
	  protected void GXDLANIVELEDIFICACIONID3K183( string A7CveFteMT )
	  {
		  // Outside an Ajax request the reply is marked no-store so a cached list is not reused
		  // after the rows change.
		  if ( ! context.isAjaxRequest( ) )
		  {
			  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
		  }
		  // The opening brackets are written before the data method runs; the data method only
		  // fills the lists and writes nothing itself.
		  AddString( "[[");
		  GXDLANIVELEDIFICACIONID_data3K183( A7CveFteMT) ;
		  // The shared lists are 1-based here, so the index runs from 1 up to Count inclusive.
		  gxdynajaxindex = 1;
		  while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
		  {
			  // Each code and description goes through EncodeJSConstant so quotes or backslashes
			  // in database text cannot break the JSON string. gxwrpcisep is written before every
			  // object and is set to a comma after each one, so objects after the first are
			  // comma-separated.
			  AddString( gxwrpcisep + "{\"" + "c" + "\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\",\"" + "d" + "\":");
			  AddString( "\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"}");
			  gxdynajaxindex = (int)(gxdynajaxindex+1);
			  gxwrpcisep = ",";
		  }
		  AddString( "]");
		  // With no rows the reply becomes "[[" + "]" + ",101" + "]" = "[[],101]", using the same
		  // 101 value that ends the cursor loops below.
		  if (gxdynajaxctrlcodr.Count == 0)
		  {
			  AddString( ",101");
		  }
		  AddString( "]");
	  }

	  /// <summary>
	  /// Loads the NivelEdificacion choices straight into the dynNivelEdificacionId control instead
	  /// of writing JSON, reusing the same data method and shared lists.
	  /// </summary>
	  protected void GXANIVELEDIFICACIONID_html3K183( string A7CveFteMT )
	  {
		  int gxdynajaxvalue ;
		  GXDLANIVELEDIFICACIONID_data3K183( A7CveFteMT) ;
		  gxdynajaxindex = 1;
		  // The control is emptied first except during an Ajax refresh of dynamic controls; in
		  // that case the items are added without clearing.
		  if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest() ) )
		  {
			  dynNivelEdificacionId.removeAllItems();
		  }
		  while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
		  {
			  // Codes are stored as text, so each one is parsed back to a number and reformatted
			  // at width 8. For example, "42" becomes 42, then Str gives a padded string that Trim
			  // turns back into "42".
			  gxdynajaxvalue = (int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
			  dynNivelEdificacionId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 8, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
			  gxdynajaxindex = (int)(gxdynajaxindex+1);
		  }
	  }

	  /// <summary>
	  /// Fills the shared code and description lists with the NivelEdificacion rows that cursor 94
	  /// returns for A7CveFteMT. Both lists are cleared first, so earlier contents from any other
	  /// dropdown are discarded.
	  /// </summary>
	  protected void GXDLANIVELEDIFICACIONID_data3K183( string A7CveFteMT )
	  {
		  gxdynajaxctrlcodr.Clear();
		  gxdynajaxctrldescr.Clear();
		  /* Using cursor T003K100 */
		  pr_default.execute(94, new Object[] {A7CveFteMT});
		  // The cursor is read row by row until its status is 101; if the query returns nothing,
		  // the loop body never runs and both lists stay empty.
		  while ( (pr_default.getStatus(94) != 101) )
		  {
			  // The numeric id is rendered with 8 digits and no decimals, then left-trimmed, so 42
			  // is stored as "42"; descriptions are right-trimmed to drop fixed-width padding.
			  gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T003K100_A455NivelEdificacionId[0]), 8, 0, ".", "")));
			  gxdynajaxctrldescr.Add(StringUtil.RTrim( T003K100_A456NivelEdificacionDescripcion[0]));
			  pr_default.readNext(94);
		  }
		  // The cursor is closed after the loop so the same cursor number can run again on the
		  // next call.
		  pr_default.close(94);
	  }

	  /// <summary>
	  /// JSON reply for the CatUnidades dropdown, built exactly like the NivelEdificacion one. Its
	  /// data method always adds a placeholder entry, so the list is never empty and the ",101"
	  /// branch is not reached here.
	  /// </summary>
	  protected void GXDLACATUNIDADESID3K183( string A7CveFteMT )
	  {
		  if ( ! context.isAjaxRequest( ) )
		  {
			  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
		  }
		  AddString( "[[");
		  GXDLACATUNIDADESID_data3K183( A7CveFteMT) ;
		  gxdynajaxindex = 1;
		  while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
		  {
			  AddString( gxwrpcisep + "{\"" + "c" + "\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\",\"" + "d" + "\":");
			  AddString( "\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"}");
			  gxdynajaxindex = (int)(gxdynajaxindex+1);
			  gxwrpcisep = ",";
		  }
		  AddString( "]");
		  if (gxdynajaxctrlcodr.Count == 0)
		  {
			  AddString( ",101");
		  }
		  AddString( "]");
	  }

	  /// <summary>
	  /// Reloads dynCatUnidadesId from the shared lists, placeholder first, parsing each code and
	  /// rewriting it at width 8.
	  /// </summary>
	  protected void GXACATUNIDADESID_html3K183( string A7CveFteMT )
	  {
		  int gxdynajaxvalue ;
		  GXDLACATUNIDADESID_data3K183( A7CveFteMT) ;
		  gxdynajaxindex = 1;
		  if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest() ) )
		  {
			  dynCatUnidadesId.removeAllItems();
		  }
		  while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
		  {
			  gxdynajaxvalue = (int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
			  dynCatUnidadesId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 8, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
			  gxdynajaxindex = (int)(gxdynajaxindex+1);
		  }
	  }

	  /// <summary>
	  /// Fills the shared lists for CatUnidades. A code "0" described as "Ninguno" comes first,
	  /// followed by the units from cursor 95, which shows the abbreviation rather than a full
	  /// name.
	  /// </summary>
	  protected void GXDLACATUNIDADESID_data3K183( string A7CveFteMT )
	  {
		  gxdynajaxctrlcodr.Clear();
		  gxdynajaxctrldescr.Clear();
		  // Str with length 1 and no decimals turns 0 into "0", so the placeholder code has the
		  // same text form as the numeric ids that follow it.
		  gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
		  gxdynajaxctrldescr.Add("Ninguno");
		  /* Using cursor T003K101 */
		  pr_default.execute(95, new Object[] {A7CveFteMT});
		  while ( (pr_default.getStatus(95) != 101) )
		  {
			  gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T003K101_A911CatUnidadesId[0]), 8, 0, ".", "")));
			  gxdynajaxctrldescr.Add(StringUtil.RTrim( T003K101_A914CatUnidadesAbreviatura[0]));
			  pr_default.readNext(95);
		  }
		  pr_default.close(95);
	  }

	  /// <summary>
	  /// JSON reply for the variant dropdown. The list depends on both A7CveFteMT and the chosen
	  /// A459CatTramitesDUId, so the client calls it again whenever the trámite changes.
	  /// </summary>
	  protected void GXDLACONTROLTRAMITEORNIVELVARIANTEID3K183( string A7CveFteMT ,
	                                                            int A459CatTramitesDUId )
	  {
		  if ( ! context.isAjaxRequest( ) )
		  {
			  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
		  }
		  AddString( "[[");
		  GXDLACONTROLTRAMITEORNIVELVARIANTEID_data3K183( A7CveFteMT,  A459CatTramitesDUId) ;
		  gxdynajaxindex = 1;
		  while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
		  {
			  AddString( gxwrpcisep + "{\"" + "c" + "\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\",\"" + "d" + "\":");
			  AddString( "\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"}");
			  gxdynajaxindex = (int)(gxdynajaxindex+1);
			  gxwrpcisep = ",";
		  }
		  AddString( "]");
		  if (gxdynajaxctrlcodr.Count == 0)
		  {
			  AddString( ",101");
		  }
		  AddString( "]");
	  }

	  /// <summary>
	  /// Loads dynControlTramiteORNivelVarianteId. Variant ids are handled as short values, so
	  /// codes are reformatted at width 3 instead of 8.
	  /// </summary>
	  protected void GXACONTROLTRAMITEORNIVELVARIANTEID_html3K183( string A7CveFteMT ,
	                                                               int A459CatTramitesDUId )
	  {
		  short gxdynajaxvalue ;
		  GXDLACONTROLTRAMITEORNIVELVARIANTEID_data3K183( A7CveFteMT,  A459CatTramitesDUId) ;
		  gxdynajaxindex = 1;
		  if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest() ) )
		  {
			  dynControlTramiteORNivelVarianteId.removeAllItems();
		  }
		  while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
		  {
			  // The parsed code is cast to short; a code of "7" gives 7, and Str at width 3
			  // followed by Trim yields "7" again.
			  gxdynajaxvalue = (short)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
			  dynControlTramiteORNivelVarianteId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 3, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
			  gxdynajaxindex = (int)(gxdynajaxindex+1);
		  }
	  }

	  /// <summary>
	  /// Fills the shared lists with the variants of trámite A459CatTramitesDUId for A7CveFteMT
	  /// from cursor 96. Ids are written with 3 digits, which matches the width the html method
	  /// uses.
	  /// </summary>
	  protected void GXDLACONTROLTRAMITEORNIVELVARIANTEID_data3K183( string A7CveFteMT ,
	                                                                 int A459CatTramitesDUId )
	  {
		  gxdynajaxctrlcodr.Clear();
		  gxdynajaxctrldescr.Clear();
		  /* Using cursor T003K102 */
		  pr_default.execute(96, new Object[] {A7CveFteMT, A459CatTramitesDUId});
		  while ( (pr_default.getStatus(96) != 101) )
		  {
			  gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T003K102_A460CatTramitesDUVarianteID[0]), 3, 0, ".", "")));
			  gxdynajaxctrldescr.Add(StringUtil.RTrim( T003K102_A470CatTramitesDUVarianteDescripcion[0]));
			  pr_default.readNext(96);
		  }
		  pr_default.close(96);
	  }

	  /// <summary>
	  /// JSON reply for the Requisitos dropdown, built the same way as the other writers, with
	  /// "[[],101]" when nothing matches.
	  /// </summary>
	  protected void GXDLAREQUISITOSID3K182( string A7CveFteMT )
	  {
		  if ( ! context.isAjaxRequest( ) )
		  {
			  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
		  }
		  AddString( "[[");
		  GXDLAREQUISITOSID_data3K182( A7CveFteMT) ;
		  gxdynajaxindex = 1;
		  while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
		  {
			  AddString( gxwrpcisep + "{\"" + "c" + "\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\",\"" + "d" + "\":");
			  AddString( "\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"}");
			  gxdynajaxindex = (int)(gxdynajaxindex+1);
			  gxwrpcisep = ",";
		  }
		  AddString( "]");
		  if (gxdynajaxctrlcodr.Count == 0)
		  {
			  AddString( ",101");
		  }
		  AddString( "]");
	  }

	  /// <summary>
	  /// Loads dynRequisitosId. These codes are already text keys, so each one is added exactly as
	  /// stored, with no numeric parse or reformat.
	  /// </summary>
	  protected void GXAREQUISITOSID_html3K182( string A7CveFteMT )
	  {
		  string gxdynajaxvalue ;
		  GXDLAREQUISITOSID_data3K182( A7CveFteMT) ;
		  gxdynajaxindex = 1;
		  if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest() ) )
		  {
			  dynRequisitosId.removeAllItems();
		  }
		  while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
		  {
			  gxdynajaxvalue = gxdynajaxctrlcodr.Item(gxdynajaxindex);
			  dynRequisitosId.addItem(gxdynajaxvalue, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
			  gxdynajaxindex = (int)(gxdynajaxindex+1);
		  }
	  }

	  /// <summary>
	  /// Fills the shared lists from cursor 97 with right-trimmed requisito ids and descriptions.
	  /// The cursor receives the A7CveFteMT parameter together with the form's current
	  /// A403RequisitosId field, which is not a parameter of this method.
	  /// </summary>
	  protected void GXDLAREQUISITOSID_data3K182( string A7CveFteMT )
	  {
		  gxdynajaxctrlcodr.Clear();
		  gxdynajaxctrldescr.Clear();
		  /* Using cursor T003K103 */
		  pr_default.execute(97, new Object[] {A7CveFteMT, A403RequisitosId});
		  while ( (pr_default.getStatus(97) != 101) )
		  {
			  gxdynajaxctrlcodr.Add(StringUtil.RTrim( T003K103_A403RequisitosId[0]));
			  gxdynajaxctrldescr.Add(StringUtil.RTrim( T003K103_A405RequisitosDescripcion[0]));
			  pr_default.readNext(97);
		  }
		  pr_default.close(97);
	  }

	  /// <summary>
	  /// JSON reply for the RequisitoOpcion dropdown, whose contents depend on the selected
	  /// requisito. Since its data method adds a placeholder, the reply always holds at least one
	  /// object.
	  /// </summary>
	  protected void GXDLAREQUISITOOPCIONID3K182( string A7CveFteMT ,
	                                              string A403RequisitosId )
	  {
		  if ( ! context.isAjaxRequest( ) )
		  {
			  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
		  }
		  AddString( "[[");
		  GXDLAREQUISITOOPCIONID_data3K182( A7CveFteMT,  A403RequisitosId) ;
		  gxdynajaxindex = 1;
		  while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
		  {
			  AddString( gxwrpcisep + "{\"" + "c" + "\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\",\"" + "d" + "\":");
			  AddString( "\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"}");
			  gxdynajaxindex = (int)(gxdynajaxindex+1);
			  gxwrpcisep = ",";
		  }
		  AddString( "]");
		  if (gxdynajaxctrlcodr.Count == 0)
		  {
			  AddString( ",101");
		  }
		  AddString( "]");
	  }

	  /// <summary>
	  /// Loads dynRequisitoOpcionId, parsing each code as a short and reformatting it at width 3,
	  /// so the placeholder "0" stays "0".
	  /// </summary>
	  protected void GXAREQUISITOOPCIONID_html3K182( string A7CveFteMT ,
	                                                 string A403RequisitosId )
	  {
		  short gxdynajaxvalue ;
		  GXDLAREQUISITOOPCIONID_data3K182( A7CveFteMT,  A403RequisitosId) ;
		  gxdynajaxindex = 1;
		  if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest() ) )
		  {
			  dynRequisitoOpcionId.removeAllItems();
		  }
		  while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
		  {
			  gxdynajaxvalue = (short)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
			  dynRequisitoOpcionId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 3, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
			  gxdynajaxindex = (int)(gxdynajaxindex+1);
		  }
	  }

	  /// <summary>
	  /// Fills the shared lists for the options of requisito A403RequisitosId. Entry "0" labelled
	  /// "(Ninguno)" comes first, followed by the option ids from cursor 98, which are shown by
	  /// their document type description.
	  /// </summary>
	  protected void GXDLAREQUISITOOPCIONID_data3K182( string A7CveFteMT ,
	                                                   string A403RequisitosId )
	  {
		  gxdynajaxctrlcodr.Clear();
		  gxdynajaxctrldescr.Clear();
		  gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
		  gxdynajaxctrldescr.Add("(Ninguno)");
		  /* Using cursor T003K104 */
		  pr_default.execute(98, new Object[] {A7CveFteMT, A403RequisitosId});
		  while ( (pr_default.getStatus(98) != 101) )
		  {
			  gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T003K104_A415RequisitoOpcionId[0]), 3, 0, ".", "")));
			  gxdynajaxctrldescr.Add(StringUtil.RTrim( T003K104_A383TipoDocumentosDescripcion[0]));
			  pr_default.readNext(98);
		  }
		  pr_default.close(98);
	  }

	  /// <summary>
	  /// Recomputes the partial-plan counter for one control record by calling
	  /// obtenernumeroplanesparciales with the source key, entity and record id, then returns the
	  /// new value to the client.
	  /// </summary>
	  protected void GX9ASACONTROLTRAMITEORCONTADORPLANESPARCIALES3K186( string A7CveFteMT ,
	                                                                      string A217CveEntidadControl ,
	                                                                      int A528ControlTramiteORId )
	  {
		  GXt_int1 = A1850ControlTramiteORContadorPlanesParciales ;
		  new obtenernumeroplanesparciales(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
		  A1850ControlTramiteORContadorPlanesParciales = GXt_int1 ;
		  // AssignAttri pushes the new counter to the client-side attribute as trimmed text with 8
		  // integer digits.
		  AssignAttri("", false, "A1850ControlTramiteORContadorPlanesParciales", StringUtil.LTrimStr( (decimal)(A1850ControlTramiteORContadorPlanesParciales), 8, 0));
		  GxWebStd.set_html_headers( context, 0, "", "");
		  // The reply is a single quoted value followed by 101; for a counter of 5 it reads
		  // [["5"],101].
		  AddString( "[[");
		  AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1850ControlTramiteORContadorPlanesParciales), 8, 0, ".", ""))) + "\"");
		  AddString( "]");
		  AddString( ",");
		  AddString( "101");
		  AddString( "]");
	  }

	  /// <summary>
	  /// Builds the expediente folio through creafolioexpedienteinfusosuelo. The entity, record id
	  /// and alta date are passed by ref, so the procedure may change them.
	  /// </summary>
	  protected void GX10ASACONTROLTRAMITEOREXPEDIENTEFOLIO3K186( string A7CveFteMT ,
	                                                              string A217CveEntidadControl ,
	                                                              int A528ControlTramiteORId ,
	                                                              DateTime A535ControlTramiteORAltaFecha )
	  {
		  GXt_char2 = A1268ControlTramiteORExpedienteFolio ;
		  new creafolioexpedienteinfusosuelo(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A535ControlTramiteORAltaFecha, out  GXt_char2) ;
		  // The three ref arguments are sent back to the client after the call, so the form shows
		  // whatever values the procedure left in them, with the date in the 99/99/9999 picture.
		  AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
		  AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
		  AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
		  A1268ControlTramiteORExpedienteFolio = GXt_char2 ;
		  AssignAttri("", false, "A1268ControlTramiteORExpedienteFolio", A1268ControlTramiteORExpedienteFolio);
		  GxWebStd.set_html_headers( context, 0, "", "");
		  AddString( "[[");
		  AddString( "\"" + GXUtil.EncodeJSConstant( A1268ControlTramiteORExpedienteFolio) + "\"");
		  AddString( "]");
		  AddString( ",");
		  AddString( "101");
		  AddString( "]");
	  }

	  /// <summary>
	  /// Looks up the locality name for predio A549ControlTramiteORPredioId and returns it
	  /// right-trimmed, because the stored text may carry fixed-width padding.
	  /// </summary>
	  protected void GX11ASACONTROLTRAMITEORPREDIOLOCALIDADNOMBREFORMULA3K186( string A7CveFteMT ,
	                                                                            long A549ControlTramiteORPredioId )
	  {
		  GXt_char2 = A1267ControlTramiteORPredioLocalidadNombreFormula ;
		  new obtenerprediolocalidadnombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char2) ;
		  A1267ControlTramiteORPredioLocalidadNombreFormula = GXt_char2 ;
		  AssignAttri("", false, "A1267ControlTramiteORPredioLocalidadNombreFormula", A1267ControlTramiteORPredioLocalidadNombreFormula);
		  GxWebStd.set_html_headers( context, 0, "", "");
		  AddString( "[[");
		  AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1267ControlTramiteORPredioLocalidadNombreFormula)) + "\"");
		  AddString( "]");
		  AddString( ",");
		  AddString( "101");
		  AddString( "]");
	  }

	  /// <summary>
	  /// Gets the printable description of the document date from obtienefechadocumentodescripcion,
	  /// passing the expedition date by ref together with the keys.
	  /// </summary>
	  protected void GX12ASACONTROLTRAMITEORDOCUMENTOIMPRESIONFECHA3K186( string A7CveFteMT ,
	                                                                       string A217CveEntidadControl ,
	                                                                       int A528ControlTramiteORId ,
	                                                                       DateTime A665ControlTramiteORDocumentoExpedicionFecha )
	  {
		  GXt_char2 = A1264ControlTramiteORDocumentoImpresionFecha ;
		  new obtienefechadocumentodescripcion(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A665ControlTramiteORDocumentoExpedicionFecha, out  GXt_char2) ;
		  AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
		  AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
		  AssignAttri("", false, "A665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
		  // The null indicator for the expedition date is derived from the returned value: a
		  // DateTime.MinValue result marks the attribute as null, and any other date marks it as
		  // set.
		  n665ControlTramiteORDocumentoExpedicionFecha = ((DateTime.MinValue==A665ControlTramiteORDocumentoExpedicionFecha) ? true : false);
		  A1264ControlTramiteORDocumentoImpresionFecha = GXt_char2 ;
		  AssignAttri("", false, "A1264ControlTramiteORDocumentoImpresionFecha", A1264ControlTramiteORDocumentoImpresionFecha);
		  GxWebStd.set_html_headers( context, 0, "", "");
		  AddString( "[[");
		  AddString( "\"" + GXUtil.EncodeJSConstant( A1264ControlTramiteORDocumentoImpresionFecha) + "\"");
		  AddString( "]");
		  AddString( ",");
		  AddString( "101");
		  AddString( "]");
	  }

	  /// <summary>
	  /// Builds the asunto number for the record through creanumeroasuntotramitedravevan, then
	  /// re-sends the ref keys and the new text in the same way as the folio method.
	  /// </summary>
	  protected void GX13ASACONTROLTRAMITEORASUNTO3K186( string A7CveFteMT ,
	                                                     string A217CveEntidadControl ,
	                                                     int A528ControlTramiteORId )
	  {
		  GXt_char2 = A1263ControlTramiteORAsunto ;
		  new creanumeroasuntotramitedravevan(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char2) ;
		  AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
		  AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
		  A1263ControlTramiteORAsunto = GXt_char2 ;
		  AssignAttri("", false, "A1263ControlTramiteORAsunto", A1263ControlTramiteORAsunto);
		  GxWebStd.set_html_headers( context, 0, "", "");
		  AddString( "[[");
		  AddString( "\"" + GXUtil.EncodeJSConstant( A1263ControlTramiteORAsunto) + "\"");
		  AddString( "]");
		  AddString( ",");
		  AddString( "101");
		  AddString( "]");
	  }

	  /// <summary>
	  /// Builds the oficio number through creanumerooificiodravevan; the reply and attribute
	  /// updates follow the same pattern as the asunto method.
	  /// </summary>
	  protected void GX14ASACONTROLTRAMITEORNUMEROOFICIO3K186( string A7CveFteMT ,
	                                                           string A217CveEntidadControl ,
	                                                           int A528ControlTramiteORId )
	  {
		  GXt_char2 = A1262ControlTramiteORNumeroOficio ;
		  new creanumerooificiodravevan(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char2) ;
		  AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
		  AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
		  A1262ControlTramiteORNumeroOficio = GXt_char2 ;
		  AssignAttri("", false, "A1262ControlTramiteORNumeroOficio", A1262ControlTramiteORNumeroOficio);
		  GxWebStd.set_html_headers( context, 0, "", "");
		  AddString( "[[");
		  AddString( "\"" + GXUtil.EncodeJSConstant( A1262ControlTramiteORNumeroOficio) + "\"");
		  AddString( "]");
		  AddString( ",");
		  AddString( "101");
		  AddString( "]");
	  }

	  /// <summary>
	  /// Fetches the ramo text for the record through obtieneramoduhui and returns it right-trimmed
	  /// in the single-value reply.
	  /// </summary>
	  protected void GX15ASACONTROLTRAMITEORRAMO3K186( string A7CveFteMT ,
	                                                   string A217CveEntidadControl ,
	                                                   int A528ControlTramiteORId )
	  {
		  GXt_char2 = A1261ControlTramiteORRamo ;
		  new obtieneramoduhui(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char2) ;
		  AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
		  AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
		  A1261ControlTramiteORRamo = GXt_char2 ;
		  AssignAttri("", false, "A1261ControlTramiteORRamo", A1261ControlTramiteORRamo);
		  GxWebStd.set_html_headers( context, 0, "", "");
		  AddString( "[[");
		  AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1261ControlTramiteORRamo)) + "\"");
		  AddString( "]");
		  AddString( ",");
		  AddString( "101");
		  AddString( "]");
	  }

	  /// <summary>
	  /// Fetches the dependencia text through obtienedependenciadu; the keys are re-sent because
	  /// they are passed by ref.
	  /// </summary>
	  protected void GX16ASACONTROLTRAMITEORDEPENDENCIA3K186( string A7CveFteMT ,
	                                                          string A217CveEntidadControl ,
	                                                          int A528ControlTramiteORId )
	  {
		  GXt_char2 = A1260ControlTramiteORDependencia ;
		  new obtienedependenciadu(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char2) ;
		  AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
		  AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
		  A1260ControlTramiteORDependencia = GXt_char2 ;
		  AssignAttri("", false, "A1260ControlTramiteORDependencia", A1260ControlTramiteORDependencia);
		  GxWebStd.set_html_headers( context, 0, "", "");
		  AddString( "[[");
		  AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1260ControlTramiteORDependencia)) + "\"");
		  AddString( "]");
		  AddString( ",");
		  AddString( "101");
		  AddString( "]");
	  }

	  /// <summary>
	  /// Looks up the colonia name for the predio, following the same steps as the locality lookup.
	  /// </summary>
	  protected void GX17ASACONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA3K186( string A7CveFteMT ,
	                                                                          long A549ControlTramiteORPredioId )
	  {
		  GXt_char2 = A786ControlTramiteORPredioColoniaNombreFormula ;
		  new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char2) ;
		  A786ControlTramiteORPredioColoniaNombreFormula = GXt_char2 ;
		  AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
		  GxWebStd.set_html_headers( context, 0, "", "");
		  AddString( "[[");
		  AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A786ControlTramiteORPredioColoniaNombreFormula)) + "\"");
		  AddString( "]");
		  AddString( ",");
		  AddString( "101");
		  AddString( "]");
	  }

	  /// <summary>
	  /// Computes the sanctions amount from the trámite, variant, variant version and total square
	  /// metres A557ControlTramiteORSumaM2 by calling calculasancionesduimporte.
	  /// </summary>
	  protected void GX18ASACONTROLTRAMITEORSANCIONESIMPORTE3K186( string A7CveFteMT ,
	                                                               int A459CatTramitesDUId ,
	                                                               short A460CatTramitesDUVarianteID ,
	                                                               short A472CatTramitesDUVarianteVersionId ,
	                                                               decimal A557ControlTramiteORSumaM2 )
	  {
		  GXt_decimal3 = A620ControlTramiteORSancionesImporte ;
		  new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
		  A620ControlTramiteORSancionesImporte = GXt_decimal3 ;
		  // The amount is formatted with 16 positions and 2 decimals, so 1234.5 is sent as
		  // "1234.50" both to the attribute and in the JSON reply below.
		  AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
		  GxWebStd.set_html_headers( context, 0, "", "");
		  AddString( "[[");
		  AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A620ControlTramiteORSancionesImporte, 16, 2, ".", ""))) + "\"");
		  AddString( "]");
		  AddString( ",");
		  AddString( "101");
		  AddString( "]");
	  }

	  #endregion
   }
}
