/*
 * Builds three Spanish texts for a land-use ruling from one procedure record and returns them as
 * out values: urban conditions, general conditions and an introductory paragraph. execute copies
 * the inputs into fields, and initialize allocates one-element column buffers and binds them to
 * the data-store provider. Then executePrivate runs S111, which reads the procedure row, and S121,
 * which reads the plan and land-use descriptions. Only when the screen id is in the accepted set
 * are the fixed condition texts assigned and the introduction composed from the row and the
 * caller's road details. executeSubmit runs the same work on a thread-pool thread using a separate
 * instance.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web;
using System.Threading;
using GeneXus.WebControls;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
	/// <summary>
	/// Each instance keeps its inputs, row values and results in fields, so one call's state lives
	/// in the instance. Use one instance per execution.
	/// </summary>
	public class obtenertextoscriptoformas : GXProcedure {
		/// <summary>
		/// Standalone constructor. It creates and owns a new GxContext, loads its data stores and
		/// sets IsMain, so cleanup later closes this context's connections.
		/// </summary>
		public obtenertextoscriptoformas( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Nested constructor. It shares the caller's context and sets IsMain to false, so cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public obtenertextoscriptoformas( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The first three inputs select the procedure row. The two plan ids select the
		/// descriptions, and the three strings are inserted verbatim, trimmed, into the
		/// introduction.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
							 string aP1_CveEntidadControl ,
							 int aP2_ControlTramiteORId ,
							 int aP3_ControlTramiteORPlanParcial ,
							 int aP4_ControlTramiteORUsoSueloPlan ,
							 string aP5_Especificaciones ,
							 string aP6_ControlTramiteORMaterialVialidadAcceso ,
							 string aP7_ControlTramiteORCondicionVialidadAcceso ,
							 out string aP8_CondicionantesUrbanas ,
							 out string aP9_CondicionantesGenerales ,
							 out string aP10_Texto1 )
		{
			this.AV16CveFteMT = aP0_CveFteMT;
			this.AV17CveEntidadControl = aP1_CveEntidadControl;
			this.AV18ControlTramiteORId = aP2_ControlTramiteORId;
			this.AV23ControlTramiteORPlanParcial = aP3_ControlTramiteORPlanParcial;
			this.AV24ControlTramiteORUsoSueloPlan = aP4_ControlTramiteORUsoSueloPlan;
			this.AV29Especificaciones = aP5_Especificaciones;
			this.AV30ControlTramiteORMaterialVialidadAcceso = aP6_ControlTramiteORMaterialVialidadAcceso;
			this.AV31ControlTramiteORCondicionVialidadAcceso = aP7_ControlTramiteORCondicionVialidadAcceso;
			// Results are reset to empty before running, so any path that assigns nothing returns
			// empty strings rather than values from an earlier call.
			this.AV10CondicionantesUrbanas = "" ;
			this.AV15CondicionantesGenerales = "" ;
			this.AV13Texto1 = "" ;
			// initialize must come first because it creates pr_default and the buffers that S111
			// and S121 read. Without it the cursor calls would hit a null provider.
			initialize();
			executePrivate();
			// Outputs are copied only after executePrivate returns, so they reflect whatever S111
			// assigned.
			aP8_CondicionantesUrbanas=this.AV10CondicionantesUrbanas;
			aP9_CondicionantesGenerales=this.AV15CondicionantesGenerales;
			aP10_Texto1=this.AV13Texto1;
		}

		/// <summary>
		/// Same work as execute, but the introduction comes back as the return value. The tenth out
		/// argument of execute is written into the aP10_Texto1 field, and the return reads
		/// AV13Texto1, which execute set.
		/// </summary>
		public string executeUdp( string aP0_CveFteMT ,
								  string aP1_CveEntidadControl ,
								  int aP2_ControlTramiteORId ,
								  int aP3_ControlTramiteORPlanParcial ,
								  int aP4_ControlTramiteORUsoSueloPlan ,
								  string aP5_Especificaciones ,
								  string aP6_ControlTramiteORMaterialVialidadAcceso ,
								  string aP7_ControlTramiteORCondicionVialidadAcceso ,
								  out string aP8_CondicionantesUrbanas ,
								  out string aP9_CondicionantesGenerales )
		{
			execute(aP0_CveFteMT, aP1_CveEntidadControl, aP2_ControlTramiteORId, aP3_ControlTramiteORPlanParcial, aP4_ControlTramiteORUsoSueloPlan, aP5_Especificaciones, aP6_ControlTramiteORMaterialVialidadAcceso, aP7_ControlTramiteORCondicionVialidadAcceso, out aP8_CondicionantesUrbanas, out aP9_CondicionantesGenerales, out aP10_Texto1);
			return AV13Texto1 ;
		}

		/// <summary>
		/// Fire-and-forget variant. The work runs on a new instance queued to the thread pool, so
		/// this method returns before the texts are built.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
								   string aP1_CveEntidadControl ,
								   int aP2_ControlTramiteORId ,
								   int aP3_ControlTramiteORPlanParcial ,
								   int aP4_ControlTramiteORUsoSueloPlan ,
								   string aP5_Especificaciones ,
								   string aP6_ControlTramiteORMaterialVialidadAcceso ,
								   string aP7_ControlTramiteORCondicionVialidadAcceso ,
								   out string aP8_CondicionantesUrbanas ,
								   out string aP9_CondicionantesGenerales ,
								   out string aP10_Texto1 )
		{
			obtenertextoscriptoformas objobtenertextoscriptoformas;
			// The parameterless constructor gives the queued instance its own context with IsMain
			// true, so that instance closes its own connections in cleanup.
			objobtenertextoscriptoformas = new obtenertextoscriptoformas();
			objobtenertextoscriptoformas.AV16CveFteMT = aP0_CveFteMT;
			objobtenertextoscriptoformas.AV17CveEntidadControl = aP1_CveEntidadControl;
			objobtenertextoscriptoformas.AV18ControlTramiteORId = aP2_ControlTramiteORId;
			objobtenertextoscriptoformas.AV23ControlTramiteORPlanParcial = aP3_ControlTramiteORPlanParcial;
			objobtenertextoscriptoformas.AV24ControlTramiteORUsoSueloPlan = aP4_ControlTramiteORUsoSueloPlan;
			objobtenertextoscriptoformas.AV29Especificaciones = aP5_Especificaciones;
			objobtenertextoscriptoformas.AV30ControlTramiteORMaterialVialidadAcceso = aP6_ControlTramiteORMaterialVialidadAcceso;
			objobtenertextoscriptoformas.AV31ControlTramiteORCondicionVialidadAcceso = aP7_ControlTramiteORCondicionVialidadAcceso;
			objobtenertextoscriptoformas.AV10CondicionantesUrbanas = "" ;
			objobtenertextoscriptoformas.AV15CondicionantesGenerales = "" ;
			objobtenertextoscriptoformas.AV13Texto1 = "" ;
			// Copies the submit configuration from this caller's context into the new instance's
			// context before initialize creates its provider.
			objobtenertextoscriptoformas.context.SetSubmitInitialConfig(context);
			objobtenertextoscriptoformas.initialize();
			// PropagateCulture wraps the callback so the worker thread runs with the caller's
			// culture. The new instance is passed as state and cast back in executePrivateCatch.
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objobtenertextoscriptoformas);
			// These values come from this instance's fields, not from the queued instance. The
			// queued results are never read back here.
			aP8_CondicionantesUrbanas=this.AV10CondicionantesUrbanas;
			aP9_CondicionantesGenerales=this.AV15CondicionantesGenerales;
			aP10_Texto1=this.AV13Texto1;
		}

		/// <summary>
		/// Thread-pool entry point. It runs executePrivate on the instance passed as state rather
		/// than on this one.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((obtenertextoscriptoformas)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is written to the event log under the "Design" category before
				// being rethrown from the worker thread.
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		/// <summary>
		/// Runs the data subroutine, then always ends with cleanup. This holds whether S111 stops
		/// early through returnInSub or finishes normally.
		/// </summary>
		void executePrivate( )
		{
			/* Execute user subroutine: 'OBTENER DATOS' */
			S111 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			cleanup();
		}

		/// <summary>
		/// Reads the procedure row and produces the three texts. Cursor 0 must be closed before
		/// S121 opens cursors 1 and 2 on the same provider.
		/// </summary>
		protected void S111( )
		{
			/* Using cursor P00TA2 */
			pr_default.execute(0, new Object[] {AV16CveFteMT, AV17CveEntidadControl, AV18ControlTramiteORId});
			// The loop runs until getStatus reports 101, checked after each readNext. With no
			// matching row the body never runs and the AV copies keep their initial values.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// The provider fills slot 0 of each buffer on every fetch. The current row's
				// columns are copied out here before readNext overwrites them.
				A549ControlTramiteORPredioId = P00TA2_A549ControlTramiteORPredioId[0];
				n549ControlTramiteORPredioId = P00TA2_n549ControlTramiteORPredioId[0];
				A528ControlTramiteORId = P00TA2_A528ControlTramiteORId[0];
				A217CveEntidadControl = P00TA2_A217CveEntidadControl[0];
				A7CveFteMT = P00TA2_A7CveFteMT[0];
				A1070ControlTramiteORPantallaId = P00TA2_A1070ControlTramiteORPantallaId[0];
				n1070ControlTramiteORPantallaId = P00TA2_n1070ControlTramiteORPantallaId[0];
				A562ControlTramiteORPredioCalle = P00TA2_A562ControlTramiteORPredioCalle[0];
				A535ControlTramiteORAltaFecha = P00TA2_A535ControlTramiteORAltaFecha[0];
				A1684ControlTramiteORImpactoAmbientalEstudio = P00TA2_A1684ControlTramiteORImpactoAmbientalEstudio[0];
				n1684ControlTramiteORImpactoAmbientalEstudio = P00TA2_n1684ControlTramiteORImpactoAmbientalEstudio[0];
				A901ControlTramiteORAmparaCveCatastral = P00TA2_A901ControlTramiteORAmparaCveCatastral[0];
				n901ControlTramiteORAmparaCveCatastral = P00TA2_n901ControlTramiteORAmparaCveCatastral[0];
				A562ControlTramiteORPredioCalle = P00TA2_A562ControlTramiteORPredioCalle[0];
				// Copies are kept in AV fields because they feed the text below. Each fetched row
				// overwrites them, so if several rows match, the last one's values win.
				AV8ControlTramiteORPantallaId = A1070ControlTramiteORPantallaId;
				AV19ControlTramiteORPredioCalle = A562ControlTramiteORPredioCalle;
				AV20ControlTramiteORAltaFecha = A535ControlTramiteORAltaFecha;
				AV22DescripcionGiroComercial = A1684ControlTramiteORImpactoAmbientalEstudio;
				AV28ControlTramiteORAmparaCveCatastral = A901ControlTramiteORAmparaCveCatastral;
				pr_default.readNext(0);
			}
			// Closing cursor 0 releases it before the next cursors are opened.
			pr_default.close(0);
			AV12FechaActual = DateTimeUtil.ServerDate( context, pr_default);
			AV27IsDatosVacios = true;
			if ( AV27IsDatosVacios )
			{
				/* Execute user subroutine: 'OBTENER DETALLE PLAN PARCIAL' */
				S121 ();
				// Stops S111 right after S121 if returnInSub was raised. executePrivate then still
				// runs cleanup.
				if (returnInSub) return;
				// Screen ids 1 to 9 and 11 to 20 are accepted; 10 is not. Example: id 10, or no
				// row found (AV8 stays at its default 0), matches none of them. All three outputs
				// then return as the empty strings set by execute.
				if ( ( AV8ControlTramiteORPantallaId == 1 ) || ( AV8ControlTramiteORPantallaId == 2 ) || ( AV8ControlTramiteORPantallaId == 3 ) || ( AV8ControlTramiteORPantallaId == 4 ) || ( AV8ControlTramiteORPantallaId == 5 ) || ( AV8ControlTramiteORPantallaId == 6 ) || ( AV8ControlTramiteORPantallaId == 7 ) || ( AV8ControlTramiteORPantallaId == 8 ) || ( AV8ControlTramiteORPantallaId == 9 ) || ( AV8ControlTramiteORPantallaId == 11 ) || ( AV8ControlTramiteORPantallaId == 12 ) || ( AV8ControlTramiteORPantallaId == 13 ) || ( AV8ControlTramiteORPantallaId == 14 ) || ( AV8ControlTramiteORPantallaId == 15 ) || ( AV8ControlTramiteORPantallaId == 16 ) || ( AV8ControlTramiteORPantallaId == 17 ) || ( AV8ControlTramiteORPantallaId == 18 ) || ( AV8ControlTramiteORPantallaId == 19 ) || ( AV8ControlTramiteORPantallaId == 20 ) )
				{
					// Five numbered paragraphs joined with StringUtil.NewLine. The text is fixed
					// and does not depend on any row or input value.
					AV10CondicionantesUrbanas = "1. Deberán regularizar la construcción existente, para lo cual deberán cumplir con las Normas de Estacionamiento, Imagen Urbana, así como las requeridas por esta Dirección de Desarrollo Urbano y Ecología Municipal, por lo que se sugiere coordinarse con esta Dependencia para dar cumplimiento a lo antes señalado. " + StringUtil.NewLine( ) + "2. Contar con el área de estacionamiento dentro del predio que dé servicio a lo pretendido, de acuerdo a lo establecido en el artículo 22 del Reglamento General de Construcciones del Estado de Querétaro. " + StringUtil.NewLine( ) + "3. Deberán evitar en todo momento el descorche de cerveza, vinos y licores para consumo dentro y fuera de la tienda de a carretes, en caso contrario puede ser causa directa de Cancelación del Dictamen de Uso de Suelo, esto con la finalidad de evitar impactos negativos en la zona y en beneficio de una mejor imagen urbana." + StringUtil.NewLine( ) + "4. Deberán evitar la venta de cualquier tipo de cerveza, vinos y licores a menores de edad, lo cual también podrá ser causa de Cancelación del Dictamen. " + StringUtil.NewLine( ) + "5. No podrán, por ningún motivo, hacer uso de la vía pública con producto, mobiliario y/o estructuras que den servicio al giro comercial. Se hace notar que este dictamen podrá modificarse de acuerdo con las condicionantes urbanas y de acuerdo con el impacto que su actividad genere en la zona.";
					// Ten numbered paragraphs joined with StringUtil.NewLine. Like the urban
					// conditions, the text is constant.
					AV15CondicionantesGenerales = "1. Quedará sujeto al cumplimiento de la Ley que regula el Almacenaje, Venta, Porteo y Consumo de Bebidas Alcohólicas en el Estado de Querétaro, del Reglamento para el Almacenaje, Venta, Porteo y Consumo de Bebidas Alcohólicas del Municipìo de Valleverde, así como del Reglamento de Policía y Gobierno Municipal. " + StringUtil.NewLine( ) + "2. Obtener los permisos que se requieran por la Secretaría del Estado para la venta de cerveza, vinos y licores en envase cerrado. " + StringUtil.NewLine( ) + "3. Obtener la FACTIBILIDAD DE GIRO, previo a la obtención de la Licencia Municipal de Funcionamiento del año en curso, para el uso analizado en el presente Dictamen. " + StringUtil.NewLine( ) + "4. Respetar en todo momento el horario y los días de funcionamiento que les indique el H. Ayuntamiento de Valleverde, Qro., en la Licencia Municipal de Funcionamiento anual, para la tienda de abarrotes con venta de cerveza, vinos y licores, en envase cerrado. " + StringUtil.NewLine( ) + "5. En su momento si se pretende colocar anuncios publicitarios para el giro comercial, deberán contar previamente con los permisos correspondientes en esta Dirección a mi cargo. " + StringUtil.NewLine( ) + "6. Obtener el Visto Bueno que garantice el cumplimiento de las Normas de Seguridad que establece la Unidad Municipal de Protección Civil, presentando el Acta correspondiente y vigente, para la obtención de la Factibilidad de Giro del año en curso, en esta Dirección a mi cargo. " + StringUtil.NewLine( ) + "7. El presente Dictamen quedará sujeto al impacto que su actividad genere en la zona, así mismo, deberá cumplir con la Normatividad y Requerimientos indicados por el Código Urbano para el Estado de Querétaro, en su Título Cuarto. " + StringUtil.NewLine( ) + "8. El presente Dictamen NO AUTORIZA la regularización de la obra, el funcionamiento, ni la regularización o colocación de anuncios publicitarios, quedando lo anterior sujeto a su análisis y autorización por parte de la Autoridad Municipal Competente. " + StringUtil.NewLine( ) + "9. Los costos que se generen por la construcción e introducción de los servicios de infraestructura faltantes, serán cubiertos en su totalidad por las propietarios. " + StringUtil.NewLine( ) + "10. En caso de llevar a cabo cualquier actividad distinta a la analizada y para la cual fue solicitado el presenta Dictamen, será necesario obtener la modificación del uso de suelo, además de que se tendrá que revocar el mismo. El incumplimiento de cualquiera de las condicionantes indicadas, será motivo de CANCELACIÓN del presente Documento, independientemente de hacerse acreedor a las SANCIONES que correspondan. El presente Dictamen de Uso de Suelo sufrirá efectos legales una vez que las propietarias del predio den cabal cumplimiento a cada una de las condicionantes citadas, otorgándose un plazo cumplido de 180 días naturales a partir de la fecha de emisión del mismo, debiendo presentar constancia de dicho cumplimiento ante la Autoridad Municipal en materia de Desarrollo Urbano. El presente Dictamen de Uso del Suelo es un documento de carácter técnico administrativo que se fundamenta en los instrumentos de Planeación Urbana vigentes, así como en las Leyes y Reglamentos que intervienen en la materia.";
					// Composed from the registration date (formatted by DToC with "/" as
					// separator), the business description (inserted twice), the plan and land-use
					// descriptions from S121, and the street. The caller's road material, road
					// condition and specifications are added last. Each value is trimmed before it
					// is inserted, and missing lookups leave empty strings in their places.
					AV13Texto1 = "En atención a su solicitud de fecha " + context.localUtil.DToC( AV20ControlTramiteORAltaFecha, 2, "/") + ", se realizó el análisis correspondiente al predio que se describe en el cuerpo de este documento, donde pretende regularizar a " + StringUtil.Trim( AV22DescripcionGiroComercial) + "; al respecto le informo que:" + StringUtil.NewLine( ) + "Una vez revisado el " + StringUtil.Trim( AV25ControlTramiteORPlanParcialDescripcion) + ", se pudo apreciar que el inmueble en cuestión se encuentra localizado dentro del área normativa de dicho instrumento de planeación urbana, " + StringUtil.Trim( AV26ControlTramiteORUsoSueloPlanDescripcion) + ", sobre dos vialidades secundarias. " + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "Al momento de realizar la visita de inspección correspondiente, se observó que la tienda de conveniencia ya está operando con la venta de cerveza, vinos y licores. Las calles " + StringUtil.Trim( AV19ControlTramiteORPredioCalle) + ", sobre las que se ubica el predio, están construidas con " + StringUtil.Trim( AV30ControlTramiteORMaterialVialidadAcceso) + " en " + StringUtil.Trim( AV31ControlTramiteORCondicionVialidadAcceso) + " condiciones, con " + StringUtil.Trim( AV29Especificaciones) + "." + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "Así mismo, también se verificó que está dando cumplimiento a la LEY SOBRE BEBIDAS ALCOHÓLICAS DEL ESTADO DE QUERÉTARO, en su Artículo 20 y al “REGLAMENTO MUNICIPAL PARA EL ALMACENAJE, VENTA, PORTEO Y CONSUMO DE BEBIDAS ALCOHÓLICAS DE VALLEVERDE, QRO.\", Artículos 10 y 29, donde éste último establece que la distancia existente entre un establecimiento que pretenda vender bebidas alcohólicas, con respecto de Escuelas o Instituciones Educativas de cualquier índole, Centros ó Unidades deportivas, Iglesias o Templos, Centros de Salud, Hospitales, Farmacias o similares, Sedes Gubernamentales, Corporaciones Policiales, Militares, Bomberos, o establecimientos de giros comerciales iguales al solicitado, no podrá ser inferior a 100 metros; con excepción de desarrollos turísticos, comerciales y de servicio." + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "Por lo anterior y toda vez que el predio se encuentra al corriente del pago del Impuesto Predial en el presente Ejercicio Fiscal 2021, que el trámite solicitado es únicamente para la regularización de " + StringUtil.Trim( AV22DescripcionGiroComercial) + ", que el análisis correspondiente es de manera específica para el uso solicitado, dada la compatibilidad del uso con la zona “PERMITIDO” y al no contar con inconformidad alguna por parte de los vecinos colindantes, se extiende el siguiente:";
				}
			}
			else
			{
				// In this branch the introduction is the cadastral key read by cursor 0, and both
				// condition texts stay empty.
				AV13Texto1 = AV28ControlTramiteORAmparaCveCatastral;
			}
		}

		/// <summary>
		/// Looks up two descriptions for the introduction. Both cursors are opened and closed one
		/// after the other.
		/// </summary>
		protected void S121( )
		{
			/* Using cursor P00TA3 */
			pr_default.execute(1, new Object[] {AV16CveFteMT, AV23ControlTramiteORPlanParcial});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A1285LineamientosDUId = P00TA3_A1285LineamientosDUId[0];
				A7CveFteMT = P00TA3_A7CveFteMT[0];
				A1292LineamientosDUNombre = P00TA3_A1292LineamientosDUNombre[0];
				n1292LineamientosDUNombre = P00TA3_n1292LineamientosDUNombre[0];
				// The null flag n1292 is not consulted, so a null name is copied as whatever the
				// buffer holds.
				AV25ControlTramiteORPlanParcialDescripcion = A1292LineamientosDUNombre;
				pr_default.readNext(1);
			}
			// Cursor 1 is closed before cursor 2 opens. Without a matching row, AV25 keeps the
			// empty value from initialize.
			pr_default.close(1);
			/* Using cursor P00TA4 */
			pr_default.execute(2, new Object[] {AV16CveFteMT, AV23ControlTramiteORPlanParcial, AV24ControlTramiteORUsoSueloPlan});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A1288LineamientosDUDetalleId = P00TA4_A1288LineamientosDUDetalleId[0];
				A1285LineamientosDUId = P00TA4_A1285LineamientosDUId[0];
				A7CveFteMT = P00TA4_A7CveFteMT[0];
				A1289LineamientosDUDetalleDescripcion = P00TA4_A1289LineamientosDUDetalleDescripcion[0];
				// The last fetched detail description wins. With no row, AV26 stays empty and the
				// introduction shows an empty slot.
				AV26ControlTramiteORUsoSueloPlanDescripcion = A1289LineamientosDUDetalleDescripcion;
				pr_default.readNext(2);
			}
			pr_default.close(2);
		}

		/// <summary>
		/// Re-reads the procedure row through cursor 3, using the same keys as cursor 0, to test
		/// the cadastral key.
		/// </summary>
		protected void S131( )
		{
			/* Using cursor P00TA5 */
			pr_default.execute(3, new Object[] {AV16CveFteMT, AV17CveEntidadControl, AV18ControlTramiteORId});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A528ControlTramiteORId = P00TA5_A528ControlTramiteORId[0];
				A217CveEntidadControl = P00TA5_A217CveEntidadControl[0];
				A7CveFteMT = P00TA5_A7CveFteMT[0];
				A901ControlTramiteORAmparaCveCatastral = P00TA5_A901ControlTramiteORAmparaCveCatastral[0];
				n901ControlTramiteORAmparaCveCatastral = P00TA5_n901ControlTramiteORAmparaCveCatastral[0];
				// A key that is empty after RTrim counts as blank. The flag is only ever set to
				// true here, never reset, so a single blank row is enough.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A901ControlTramiteORAmparaCveCatastral)) || ( StringUtil.StrCmp(A901ControlTramiteORAmparaCveCatastral, "") == 0 ) )
				{
					AV27IsDatosVacios = true;
				}
				pr_default.readNext(3);
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Runs at the end of every executePrivate path. Connections are closed only when this
		/// instance created its own context.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			// A nested instance shares its caller's context, so closing connections here would
			// affect the caller.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			// exitApplication is called after connection handling for both standalone and nested
			// instances.
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Allocates every one-element buffer and binds them to the provider, then resets the error
		/// code. Call it before any cursor is executed.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			// Each buffer has exactly one slot because the provider writes the current row into
			// index 0. That is why every read loop uses [0].
			P00TA2_A549ControlTramiteORPredioId = new long[1] ;
			P00TA2_n549ControlTramiteORPredioId = new bool[] {false} ;
			P00TA2_A528ControlTramiteORId = new int[1] ;
			P00TA2_A217CveEntidadControl = new string[] {""} ;
			P00TA2_A7CveFteMT = new string[] {""} ;
			P00TA2_A1070ControlTramiteORPantallaId = new int[1] ;
			P00TA2_n1070ControlTramiteORPantallaId = new bool[] {false} ;
			P00TA2_A562ControlTramiteORPredioCalle = new string[] {""} ;
			P00TA2_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
			P00TA2_A1684ControlTramiteORImpactoAmbientalEstudio = new string[] {""} ;
			P00TA2_n1684ControlTramiteORImpactoAmbientalEstudio = new bool[] {false} ;
			P00TA2_A901ControlTramiteORAmparaCveCatastral = new string[] {""} ;
			P00TA2_n901ControlTramiteORAmparaCveCatastral = new bool[] {false} ;
			A217CveEntidadControl = "";
			A7CveFteMT = "";
			A562ControlTramiteORPredioCalle = "";
			A535ControlTramiteORAltaFecha = (DateTime)(DateTime.MinValue);
			A1684ControlTramiteORImpactoAmbientalEstudio = "";
			A901ControlTramiteORAmparaCveCatastral = "";
			AV19ControlTramiteORPredioCalle = "";
			AV20ControlTramiteORAltaFecha = DateTime.MinValue;
			AV22DescripcionGiroComercial = "";
			AV28ControlTramiteORAmparaCveCatastral = "";
			AV12FechaActual = DateTime.MinValue;
			AV25ControlTramiteORPlanParcialDescripcion = "";
			AV26ControlTramiteORUsoSueloPlanDescripcion = "";
			P00TA3_A1285LineamientosDUId = new int[1] ;
			P00TA3_A7CveFteMT = new string[] {""} ;
			P00TA3_A1292LineamientosDUNombre = new string[] {""} ;
			P00TA3_n1292LineamientosDUNombre = new bool[] {false} ;
			A1292LineamientosDUNombre = "";
			P00TA4_A1288LineamientosDUDetalleId = new int[1] ;
			P00TA4_A1285LineamientosDUId = new int[1] ;
			P00TA4_A7CveFteMT = new string[] {""} ;
			P00TA4_A1289LineamientosDUDetalleDescripcion = new string[] {""} ;
			A1289LineamientosDUDetalleDescripcion = "";
			P00TA5_A528ControlTramiteORId = new int[1] ;
			P00TA5_A217CveEntidadControl = new string[] {""} ;
			P00TA5_A7CveFteMT = new string[] {""} ;
			P00TA5_A901ControlTramiteORAmparaCveCatastral = new string[] {""} ;
			P00TA5_n901ControlTramiteORAmparaCveCatastral = new bool[] {false} ;
			// Each inner group's index is the cursor number used with execute, getStatus, readNext
			// and close. Its order is the order in which that cursor's columns are delivered, so
			// reordering a group misroutes columns.
			pr_default = new DataStoreProvider(context, new obtenertextoscriptoformas__default(),
				new Object[][] {
					new Object[] {
					P00TA2_A549ControlTramiteORPredioId, P00TA2_n549ControlTramiteORPredioId, P00TA2_A528ControlTramiteORId, P00TA2_A217CveEntidadControl, P00TA2_A7CveFteMT, P00TA2_A1070ControlTramiteORPantallaId, P00TA2_n1070ControlTramiteORPantallaId, P00TA2_A562ControlTramiteORPredioCalle, P00TA2_A535ControlTramiteORAltaFecha, P00TA2_A1684ControlTramiteORImpactoAmbientalEstudio,
					P00TA2_n1684ControlTramiteORImpactoAmbientalEstudio, P00TA2_A901ControlTramiteORAmparaCveCatastral, P00TA2_n901ControlTramiteORAmparaCveCatastral
					}
					, new Object[] {
					P00TA3_A1285LineamientosDUId, P00TA3_A7CveFteMT, P00TA3_A1292LineamientosDUNombre, P00TA3_n1292LineamientosDUNombre
					}
					, new Object[] {
					P00TA4_A1288LineamientosDUDetalleId, P00TA4_A1285LineamientosDUId, P00TA4_A7CveFteMT, P00TA4_A1289LineamientosDUDetalleDescripcion
					}
					, new Object[] {
					P00TA5_A528ControlTramiteORId, P00TA5_A217CveEntidadControl, P00TA5_A7CveFteMT, P00TA5_A901ControlTramiteORAmparaCveCatastral, P00TA5_n901ControlTramiteORAmparaCveCatastral
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		/// <summary>
		/// Fields with an A prefix hold the current row's columns. The matching n fields are the
		/// null indicators delivered with them.
		/// </summary>
		private long A549ControlTramiteORPredioId ;
		private int AV18ControlTramiteORId ;
		private int A528ControlTramiteORId ;
		private int AV23ControlTramiteORPlanParcial ;
		private int AV24ControlTramiteORUsoSueloPlan ;
		private int A1070ControlTramiteORPantallaId ;
		/// <summary>
		/// Screen id taken from the procedure row. It decides whether the texts in S111 are
		/// assigned at all.
		/// </summary>
		private int AV8ControlTramiteORPantallaId ;
		private int A1285LineamientosDUId ;
		private int A1288LineamientosDUDetalleId ;
		private string scmdbuf ;
		private string A217CveEntidadControl ;
		private string AV17CveEntidadControl ;
		private string AV16CveFteMT ;
		private string A7CveFteMT ;
		/// <summary>
		/// The three result fields, copied to the out parameters once execution finishes.
		/// </summary>
		private string AV10CondicionantesUrbanas ;
		private string AV15CondicionantesGenerales ;
		private string AV13Texto1 ;
		private string AV29Especificaciones ;
		private string AV30ControlTramiteORMaterialVialidadAcceso ;
		private string AV31ControlTramiteORCondicionVialidadAcceso ;
		private string A562ControlTramiteORPredioCalle ;
		private string A1684ControlTramiteORImpactoAmbientalEstudio ;
		private string AV19ControlTramiteORPredioCalle ;
		private string AV22DescripcionGiroComercial ;
		private string AV25ControlTramiteORPlanParcialDescripcion ;
		private string AV26ControlTramiteORUsoSueloPlanDescripcion ;
		private string A1292LineamientosDUNombre ;
		private string A1289LineamientosDUDetalleDescripcion ;
		private DateTime A535ControlTramiteORAltaFecha ;
		private DateTime AV20ControlTramiteORAltaFecha ;
		private DateTime AV12FechaActual ;
		/// <summary>
		/// Raised to end a subroutine early. After S121, S111 checks it before continuing.
		/// </summary>
		private bool returnInSub ;
		private bool n549ControlTramiteORPredioId ;
		private bool n1070ControlTramiteORPantallaId ;
		private bool n1684ControlTramiteORImpactoAmbientalEstudio ;
		private bool n901ControlTramiteORAmparaCveCatastral ;
		/// <summary>
		/// Controls which branch S111 takes. S131 can set it to true when the cadastral key is
		/// blank.
		/// </summary>
		private bool AV27IsDatosVacios ;
		private bool n1292LineamientosDUNombre ;
		private string A901ControlTramiteORAmparaCveCatastral ;
		private string AV28ControlTramiteORAmparaCveCatastral ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Created in initialize and shared by all four cursors, which is why each cursor is closed
		/// before the next is used.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Column buffers for cursor 0, filled in slot 0 on each fetch and read by S111.
		/// </summary>
		private long[] P00TA2_A549ControlTramiteORPredioId ;
		private bool[] P00TA2_n549ControlTramiteORPredioId ;
		private int[] P00TA2_A528ControlTramiteORId ;
		private string[] P00TA2_A217CveEntidadControl ;
		private string[] P00TA2_A7CveFteMT ;
		private int[] P00TA2_A1070ControlTramiteORPantallaId ;
		private bool[] P00TA2_n1070ControlTramiteORPantallaId ;
		private string[] P00TA2_A562ControlTramiteORPredioCalle ;
		private DateTime[] P00TA2_A535ControlTramiteORAltaFecha ;
		private string[] P00TA2_A1684ControlTramiteORImpactoAmbientalEstudio ;
		private bool[] P00TA2_n1684ControlTramiteORImpactoAmbientalEstudio ;
		private string[] P00TA2_A901ControlTramiteORAmparaCveCatastral ;
		private bool[] P00TA2_n901ControlTramiteORAmparaCveCatastral ;
		private int[] P00TA3_A1285LineamientosDUId ;
		private string[] P00TA3_A7CveFteMT ;
		private string[] P00TA3_A1292LineamientosDUNombre ;
		private bool[] P00TA3_n1292LineamientosDUNombre ;
		private int[] P00TA4_A1288LineamientosDUDetalleId ;
		private int[] P00TA4_A1285LineamientosDUId ;
		private string[] P00TA4_A7CveFteMT ;
		private string[] P00TA4_A1289LineamientosDUDetalleDescripcion ;
		private int[] P00TA5_A528ControlTramiteORId ;
		private string[] P00TA5_A217CveEntidadControl ;
		private string[] P00TA5_A7CveFteMT ;
		private string[] P00TA5_A901ControlTramiteORAmparaCveCatastral ;
		private bool[] P00TA5_n901ControlTramiteORAmparaCveCatastral ;
		/// <summary>
		/// Target of the tenth out argument when executeUdp calls execute. The returned text is
		/// read from AV13Texto1 instead.
		/// </summary>
		private string aP8_CondicionantesUrbanas ;
		private string aP9_CondicionantesGenerales ;
		private string aP10_Texto1 ;
	}

}
