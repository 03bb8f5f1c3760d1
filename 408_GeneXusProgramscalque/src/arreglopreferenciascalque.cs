/*
 * Builds a list of 37 preference entries for the module from values written directly in the code,
 * then hands the list back to the caller. execute creates an empty collection and initialize
 * resets the context error code. executePrivate then appends and fills each entry in a fixed order
 * and calls cleanup, and only after that is the filled collection passed out. executeUdp returns
 * the same collection as a value, while executeSubmit repeats the filling on a thread-pool thread
 * in a separate instance with its own context. Which constructor built the instance decides
 * whether cleanup closes the context's database connections.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.NTier;
using Microsoft.CSharp;
using GeneXus.Data;
using GeneXus.Database;
using GeneXus.Metadata;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Web.Security;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Message;
using GeneXus.Messaging;
using GeneXus.Mime;
using GeneXus.Notifications;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Xml;
using Artech.Data;
using Artech.Procedure;
using Artech.Web;
using Artech.Xml;
using System.Threading;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Members used here but not declared, such as context, IsMain, PropagateCulture and
   /// exitApplication, come from the GXProcedure base class. The result is kept in instance fields,
   /// so two concurrent execute calls on one instance would overwrite each other's Gxm2rootcol and
   /// working entry.
   /// </summary>
   public class arreglopreferenciascalque : GXProcedure
   {
		/// <summary>
		/// Out target used by executeUdp. After execute it refers to the same collection object as
		/// Gxm2rootcol, because execute assigns that reference to its out parameter.
		/// </summary>
		GXBaseCollection<SdtListaPreferencias_Preferencia> aP0_Gxm2rootcol;
		/// <summary>
		/// The result list. execute assigns a new empty collection before each run, so a second
		/// call on the same instance starts from zero entries instead of adding 37 more to the
		/// previous 37.
		/// </summary>
		GXBaseCollection<SdtListaPreferencias_Preferencia> Gxm2rootcol;
		/// <summary>
		/// Working entry that each block of executePrivate replaces with a new object before
		/// setting its properties. When executePrivate ends it refers to the last entry built,
		/// VERCVECATA.
		/// </summary>
		SdtListaPreferencias_Preferencia Gxm1listapreferencias;
		/// <summary>
		/// Standalone constructor. It creates its own GxContext, loads the data stores into it,
		/// sets a default theme and sets IsMain to true, which later makes cleanup close this
		/// context's connections. executeSubmit builds its worker instance through this
		/// constructor.
		/// </summary>
		public arreglopreferenciascalque( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Constructor for running inside a caller. It stores the caller's context object itself,
		/// so state changed through it, such as Gx_err in initialize, is seen by the caller. IsMain
		/// is false, so cleanup leaves open the connections the caller still uses. No data stores
		/// are loaded and no theme is set here.
		/// </summary>
		public arreglopreferenciascalque( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point, and the steps must run in this order. The fresh collection must
		/// exist before executePrivate adds to it, initialize resets the error code before the
		/// fill, and the out parameter is assigned last so the caller receives the list with all 37
		/// entries. Because executePrivate ends with cleanup, a standalone instance has already
		/// closed its connections when this method returns.
		/// </summary>
		public void execute( out GXBaseCollection<SdtListaPreferencias_Preferencia> aP0_Gxm2rootcol )
		{
			// The collection receives this instance's context plus the two strings the collection
			// type takes. executeSubmit builds its worker's list with the same arguments, so both
			// paths produce collections set up alike.
			this.Gxm2rootcol = new GXBaseCollection<SdtListaPreferencias_Preferencia>( context, "Preferencia", "Calque") ;
			initialize();
			executePrivate();
			aP0_Gxm2rootcol=this.Gxm2rootcol;
		}

		/// <summary>
		/// Wraps execute for callers that want a return value. The field aP0_Gxm2rootcol serves as
		/// the out target, and the method returns Gxm2rootcol, which by then is the same object, so
		/// each call yields a list of 37 entries.
		/// </summary>
		public GXBaseCollection<SdtListaPreferencias_Preferencia> executeUdp( )
		{
			execute(out aP0_Gxm2rootcol);
			return Gxm2rootcol;
		}

		/// <summary>
		/// Background variant. The list is built by a second instance, not this one, and the method
		/// returns without waiting for that work to start or finish.
		/// </summary>
		public void executeSubmit( out GXBaseCollection<SdtListaPreferencias_Preferencia> aP0_Gxm2rootcol )
		{
			arreglopreferenciascalque objarreglopreferenciascalque;
			// The no-argument constructor gives the worker its own GxContext with IsMain set to
			// true. The cleanup at the end of the worker's executePrivate therefore closes that
			// context's connections and leaves this instance's context alone.
			objarreglopreferenciascalque = new arreglopreferenciascalque();
			// The worker gets its own empty collection, so the entries are appended to the
			// worker's list rather than to this instance's Gxm2rootcol.
			objarreglopreferenciascalque.Gxm2rootcol = new GXBaseCollection<SdtListaPreferencias_Preferencia>( context, "Preferencia", "Calque") ;
			// The caller's context is passed to SetSubmitInitialConfig on the worker's context
			// before the worker's initialize runs.
			objarreglopreferenciascalque.context.SetSubmitInitialConfig(context);
			objarreglopreferenciascalque.initialize();
			// QueueUserWorkItem returns at once, and the callback runs later on a pool thread with
			// the worker as its state object. The callback is first wrapped by PropagateCulture.
			// Any failure there surfaces in executePrivateCatch, not in this method.
			System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )), objarreglopreferenciascalque);
			aP0_Gxm2rootcol=this.Gxm2rootcol;
		}

		/// <summary>
		/// Thread-pool callback that runs the worker's executePrivate. The cast sits inside the
		/// try, so a state object of another type throws InvalidCastException, which is logged and
		/// rethrown like any failure of the fill itself.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((arreglopreferenciascalque)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				// The exception is written to the event log under the "Design" category and then
				// rethrown with a bare throw, which keeps the original stack trace. No code in
				// this class catches it after that.
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		/// <summary>
		/// Appends and fills the 37 entries, then calls cleanup. Each block follows one pattern:
		/// create a new entry with the context, add it to Gxm2rootcol with index argument 0, then
		/// set eight properties. Listpref holds the key code and Exppbref holds a Spanish
		/// description of what the value means and which kind it is. The add calls run in block
		/// order, from GPOTRACALQ to VERCVECATA.
		/// </summary>
		void executePrivate( )
		{
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "GPOTRACALQ";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			// Numeric entry: its value lives in Valnumer, here 1, which matches the default stated
			// in the description. Valopcio, Valtexto and Vtexlarg are set to empty strings instead
			// of being left unset.
			Gxm1listapreferencias.gxTpr_Valnumer = 1;
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Raúl Méndez Rosales";
			Gxm1listapreferencias.gxTpr_Feccrep = "15/08/2019";
			Gxm1listapreferencias.gxTpr_Exppbref = "Preferencia para determinar la clave del Grupo de Tramite del Módulo. valor numerico, Valor por defecto= 1 ";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "TRAMCALQUE";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = 1;
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Raúl Méndez Rosales";
			Gxm1listapreferencias.gxTpr_Feccrep = "15/08/2019";
			Gxm1listapreferencias.gxTpr_Exppbref = "Preferencia para determinar la clave del Tramite de pase de Caja. valor numerico, Valor por defecto= 1 ";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "NOMDIRCALQ";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			// Short text entry: Valnumer is 0 and the value itself goes into Valtexto. The other
			// text entries up to TIT5REPORT repeat this layout.
			Gxm1listapreferencias.gxTpr_Valnumer = 0;
			Gxm1listapreferencias.gxTpr_Valtexto = "TALSAREN";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Raúl Méndez Rosales";
			Gxm1listapreferencias.gxTpr_Feccrep = "19/09/2019";
			Gxm1listapreferencias.gxTpr_Exppbref = "Preferencia que contiene el Nombre del Director  valor Texto. ";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "TITDIRCALQ";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = 0;
			Gxm1listapreferencias.gxTpr_Valtexto = "DIRECTOR DE DESARROLLO URBANO";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Raúl Méndez Rosales";
			Gxm1listapreferencias.gxTpr_Feccrep = "19/09/2019";
			Gxm1listapreferencias.gxTpr_Exppbref = "Preferencia que contiene el titulo del director . valor Texto. ";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "IMPORTEUMA";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			// The M suffix makes this a decimal literal, so the two decimal places are kept
			// exactly. This is the one entry whose number has a fractional part.
			Gxm1listapreferencias.gxTpr_Valnumer = 86.88M;
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Raúl Méndez Rosales";
			Gxm1listapreferencias.gxTpr_Feccrep = "19/09/202006";
			Gxm1listapreferencias.gxTpr_Exppbref = "Preferencia que contiene el importe de la UMA ";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "TIT1REPORT";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = 0;
			Gxm1listapreferencias.gxTpr_Valtexto = "Municipio de Norleto, Tamaulipas";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Jorge Alberto Ramirez Soto";
			Gxm1listapreferencias.gxTpr_Feccrep = "08/06/2020";
			Gxm1listapreferencias.gxTpr_Exppbref = "Preferencia que contiene el nombre del municipio y estado para los reportes de desarrollo urbano. valor texto";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "TIT2REPORT";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = 0;
			Gxm1listapreferencias.gxTpr_Valtexto = "Secretaría de Obras Públicas, Desarrollo Urbano y Medio Ambiente";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Jorge Alberto Ramirez Soto";
			Gxm1listapreferencias.gxTpr_Feccrep = "08/06/2020";
			Gxm1listapreferencias.gxTpr_Exppbref = "Preferencia que contiene el nombre de la entidad para los reportes de desarrollo urbano. valor texto";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "TIT3REPORT";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = 0;
			Gxm1listapreferencias.gxTpr_Valtexto = "Las alas de Tamaulipas";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Jorge Alberto Ramirez Soto";
			Gxm1listapreferencias.gxTpr_Feccrep = "08/06/2020";
			Gxm1listapreferencias.gxTpr_Exppbref = "Preferencia que contiene el eslogan para los reportes de desarrollo urbano. valor texto";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "TIT4REPORT";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = 0;
			Gxm1listapreferencias.gxTpr_Valtexto = "Ayuntamiento de Norleto";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Jorge Alberto Ramirez Soto";
			Gxm1listapreferencias.gxTpr_Feccrep = "29/10/2020";
			Gxm1listapreferencias.gxTpr_Exppbref = "Preferencia que contiene el titulo para el reporte anual de desarrollo urbano. valor texto";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "TIT5REPORT";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = 0;
			Gxm1listapreferencias.gxTpr_Valtexto = "Av. Principal 100 Col. Centro Dravevan Querétaro C.P. 00000 Tel 01 555 000 00 00 www.municipio.example";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Jorge Alberto Ramirez Soto";
			Gxm1listapreferencias.gxTpr_Feccrep = "07/04/2021";
			Gxm1listapreferencias.gxTpr_Exppbref = "Preferencia que contiene la dirección de procedencia del trámite. valor texto";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "NOTACRIPTO";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = 0;
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			// Long text entry: the text goes into Vtexlarg and Valtexto stays empty, although the
			// description calls it a text value. Code reading a text preference has to know which
			// of the two fields holds it. NOTAREPORT, TXTIDENTAT and NOTATRASCR use the same
			// layout.
			Gxm1listapreferencias.gxTpr_Vtexlarg = "Esta constancia no es válida sin pago de los derechos correspondientes ante la Tesorería Municipal. Esta constancia no otorga ni acredita propiedad o posesión por parte del solicitante.";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Jorge Alberto Ramirez Soto";
			Gxm1listapreferencias.gxTpr_Feccrep = "08/06/2020";
			Gxm1listapreferencias.gxTpr_Exppbref = "Preferencia que contiene la nota para los reportes de desarrollo urbano. valor texto";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "NOTAREPORT";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = 0;
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "Av. Principal No. 100 entre Calle Uno y Calle Dos Cd. Norleto, Tamaulipas México C.P. 00000, TEL: 555 000 0000, www.municipio.example";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Jorge Alberto Ramirez Soto";
			Gxm1listapreferencias.gxTpr_Feccrep = "27/10/2020";
			Gxm1listapreferencias.gxTpr_Exppbref = "Preferencia que contiene la nota para los reportes detallados de los trámites de desarrollo urbano. valor texto";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "ACTDETPASE";
			// Switch entry: the value is the single letter in Valopcio, "N" here, and the
			// description says to change it to "S" to turn the feature on. The numeric and text
			// fields stay at 0 and empty. ACTFIRMDIG, ACTSISTULU, ACTAUTTRAM and several later
			// entries use the same layout.
			Gxm1listapreferencias.gxTpr_Valopcio = "N";
			Gxm1listapreferencias.gxTpr_Valnumer = 0;
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Raúl Mendez Rosas";
			Gxm1listapreferencias.gxTpr_Feccrep = "08/07/2020";
			Gxm1listapreferencias.gxTpr_Exppbref = "Preferencia que activa la función para crear pases de caja detallado por unidad de metro de construccion, Valor Opcion, Valor por defecto. N. cambiar a S para activar funcionalidad.";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "ACTFIRMDIG";
			Gxm1listapreferencias.gxTpr_Valopcio = "N";
			Gxm1listapreferencias.gxTpr_Valnumer = 0;
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Raúl Mendez Rosas";
			Gxm1listapreferencias.gxTpr_Feccrep = "08/07/2020";
			Gxm1listapreferencias.gxTpr_Exppbref = "Preferencia que activa la función de usar Firma Digital con Aplicacion OperSAFE, Valor por defecto. N. cambiar a S para activar funcionalidad.";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "ACTSISTULU";
			Gxm1listapreferencias.gxTpr_Valopcio = "N";
			Gxm1listapreferencias.gxTpr_Valnumer = 0;
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Raúl Mendez Rosas";
			Gxm1listapreferencias.gxTpr_Feccrep = "08/07/2020";
			Gxm1listapreferencias.gxTpr_Exppbref = "Preferencia que activa las funciones para el municipio de Torvenia, Quintana Roo, Valor por defecto. N. cambiar a S para activar.";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "ACTAUTTRAM";
			Gxm1listapreferencias.gxTpr_Valopcio = "N";
			Gxm1listapreferencias.gxTpr_Valnumer = 0;
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Jorge Alberto Ramírez Soto";
			Gxm1listapreferencias.gxTpr_Feccrep = "20/11/2020";
			Gxm1listapreferencias.gxTpr_Exppbref = "Preferencia que activa la autorización solo por trámite, Valor por defecto. N. cambiar a S para activar.";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "DEPENDENDU";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = 0;
			Gxm1listapreferencias.gxTpr_Valtexto = "Dirección de Desarrollo Urbano y Ecología";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Jorge Alberto Ramírez Soto";
			Gxm1listapreferencias.gxTpr_Feccrep = "22/02/2021";
			Gxm1listapreferencias.gxTpr_Exppbref = "Preferencia que contiene el nombre de la dependencia del módulo de desarrollo urbano, valor texto";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "DESCPASECA";
			Gxm1listapreferencias.gxTpr_Valopcio = "N";
			Gxm1listapreferencias.gxTpr_Valnumer = 0;
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Jorge Alberto Ramírez Soto";
			Gxm1listapreferencias.gxTpr_Feccrep = "17/03/2021";
			Gxm1listapreferencias.gxTpr_Exppbref = "Preferencia que define si el pase de caja lleva descripción, valor por defecto. N. cambiar a S para activar";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "TXT1COPINF";
			Gxm1listapreferencias.gxTpr_Valopcio = "N";
			Gxm1listapreferencias.gxTpr_Valnumer = 0;
			// Unlike the other text entries, this one also sets Valopcio to "N" besides holding
			// its text in Valtexto, so both fields carry a value.
			Gxm1listapreferencias.gxTpr_Valtexto = "Dirección a mi cargo/ la Dirección de Obras Públicas y Desarrollo Urbano y Ecología de la Administración Municipal 2018 - 2021";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Raúl Mendez Rosales";
			Gxm1listapreferencias.gxTpr_Feccrep = "07/05/2021";
			Gxm1listapreferencias.gxTpr_Exppbref = "Preferencia que contiene la descripción editable deen la criptoforma de copia de información, valor textO. ";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "ACTIMPCRIP";
			Gxm1listapreferencias.gxTpr_Valopcio = "N";
			Gxm1listapreferencias.gxTpr_Valnumer = 0;
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Jorge Alberto Ramírez Soto";
			Gxm1listapreferencias.gxTpr_Feccrep = "11/05/2021";
			Gxm1listapreferencias.gxTpr_Exppbref = "Preferencia que activa la impresión de criptoforma desde el trabajar con autorizaciones, valor por defecto N, cambiar a S para activar, valor opción. ";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "NOMDIRECDU";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = 0;
			Gxm1listapreferencias.gxTpr_Valtexto = "Arq. Ernesto Vidal Lara";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Jorge Alberto Ramírez Soto";
			Gxm1listapreferencias.gxTpr_Feccrep = "07/07/2021";
			Gxm1listapreferencias.gxTpr_Exppbref = "Preferencia que contiene el nombre del director de desarrollo urbano, con la abreviautra de su profesión, valor texto.";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "NOMVISTBDU";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = 0;
			Gxm1listapreferencias.gxTpr_Valtexto = "Lic. Laura Patricia Núñez Ortega";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Jorge Alberto Ramírez Soto";
			Gxm1listapreferencias.gxTpr_Feccrep = "07/07/2021";
			Gxm1listapreferencias.gxTpr_Exppbref = "Preferencia que contiene el nombre de las persona encagarda del visto bueno de los trámites de desarrollo urbano, con la abreviatura de su profesión, valor texto.";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "NOMELABODU";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = 0;
			Gxm1listapreferencias.gxTpr_Valtexto = "Personal administrativo";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Jorge Alberto Ramírez Soto";
			Gxm1listapreferencias.gxTpr_Feccrep = "07/07/2021";
			Gxm1listapreferencias.gxTpr_Exppbref = "Preferencia que contiene el nombre de las persona encagarda de la elaboración de la solicitud de los trámites de desarrollo urbano, valor texto.";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "TXTIDENTFR";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = 0;
			Gxm1listapreferencias.gxTpr_Valtexto = "En caso de intento de abuso o conductas irregulares en el uso de la motriz, comunicarse al teléfono 555 000 EXT. 000";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Jorge Alberto Ramírez Soto";
			Gxm1listapreferencias.gxTpr_Feccrep = "28/09/2021";
			Gxm1listapreferencias.gxTpr_Exppbref = "Preferencia que contiene el texto frontal de la identificación de los inspectores de obra, valor texto.";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "TXTIDENTAT";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = 0;
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "Al portador de esta Credencial, se le acredita como Inspector de Construcción, conforme a lo dispuesto en el Art, 115 de la Constitución Política de los Estados Unidos Mexicanos, Art. 130, 131, 132 y 134 de la Constitución Política del Estado de Tamaulipas. Art. 49 del Código Municipal, Art. 209 del Reglamento de Construcción Vigente en el Estado.";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Jorge Alberto Ramírez Soto";
			Gxm1listapreferencias.gxTpr_Feccrep = "28/09/2021";
			Gxm1listapreferencias.gxTpr_Exppbref = "Preferencia que contiene el texto trasero de la identificación de los inspectores de obra, valor texto.";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "TXTIDENTBA";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = 0;
			Gxm1listapreferencias.gxTpr_Valtexto = "La Secretaría no se hace responsable por el uso indebido que se haga de ella.";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Jorge Alberto Ramírez Soto";
			Gxm1listapreferencias.gxTpr_Feccrep = "28/09/2021";
			// This description string is identical to the one on TXTIDENTAT, so the two entries
			// can be told apart by their keys and values, not by their descriptions.
			Gxm1listapreferencias.gxTpr_Exppbref = "Preferencia que contiene el texto trasero de la identificación de los inspectores de obra, valor texto.";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "NOTATRASCR";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = 0;
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "- Atender notificaciones y citatorios por esta Secretaria.";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Jorge Alberto Ramírez Soto";
			Gxm1listapreferencias.gxTpr_Feccrep = "07/10/2021";
			Gxm1listapreferencias.gxTpr_Exppbref = "Preferencia que contiene las obligaciones que van en la parte posterior de las criptoformas de licencia de construcción, valor texto.";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "ARTFIRMCRI";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = 0;
			Gxm1listapreferencias.gxTpr_Valtexto = "Según Art. 50 del reglamento de Construcción del Estado de Tamaulipas";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Jorge Alberto Ramírez Soto";
			Gxm1listapreferencias.gxTpr_Feccrep = "15/10/2021";
			Gxm1listapreferencias.gxTpr_Exppbref = "Preferencia que contiene el articulo que se imprime en la parte superior de la firma de las criptoformas, valor texto.";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "UNAFIRMAUT";
			Gxm1listapreferencias.gxTpr_Valopcio = "N";
			Gxm1listapreferencias.gxTpr_Valnumer = 0;
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Jorge Alberto Ramírez Soto";
			Gxm1listapreferencias.gxTpr_Feccrep = "15/10/2021";
			Gxm1listapreferencias.gxTpr_Exppbref = "Preferencia que activa la impresión de la firma autografa solo en la primer hoja de la criptoforma, valor por defecto N cambie a S para activar, valor opcion.";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "IMPCVECCOM";
			Gxm1listapreferencias.gxTpr_Valopcio = "N";
			Gxm1listapreferencias.gxTpr_Valnumer = 0;
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Jorge Alberto Ramírez Soto";
			Gxm1listapreferencias.gxTpr_Feccrep = "15/10/2021";
			Gxm1listapreferencias.gxTpr_Exppbref = "Preferencia que activa la impresión de todas las claves catastrales amparadas en la criptoforma de licencia de construcción, valor por defecto N cambie a S para activar, valor opción.";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "NOAPLIREDO";
			Gxm1listapreferencias.gxTpr_Valopcio = "N";
			Gxm1listapreferencias.gxTpr_Valnumer = 0;
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Jorge Alberto Ramírez Soto";
			Gxm1listapreferencias.gxTpr_Feccrep = "19/10/2021";
			Gxm1listapreferencias.gxTpr_Exppbref = "Preferencia que activa el redondeo en los pases de caja de Desarrollo Urbano, valor por defecto N cambie a S para activar, valor opción.";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "FTEINGREDO";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			// The value 4149000403 is above the Int32 maximum of 2,147,483,647, and the L suffix
			// types the literal as long. Valnumer accepts both this long and the decimal used for
			// IMPORTEUMA.
			Gxm1listapreferencias.gxTpr_Valnumer = 4149000403L;
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Jorge Alberto Ramírez Soto";
			Gxm1listapreferencias.gxTpr_Feccrep = "19/10/2021";
			Gxm1listapreferencias.gxTpr_Exppbref = "Preferencia que contiene la fuente de ingresos para la cantidad del importe con redondeo, valor numérico.";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "CVEVARZONU";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = 5;
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Jorge Alberto Ramírez Soto";
			Gxm1listapreferencias.gxTpr_Feccrep = "22/11/2021";
			Gxm1listapreferencias.gxTpr_Exppbref = "Preferencia que contiene la clave de la variante ZONIFICACIÓN Y USO DE SUELO de licencias de construccion, valor numérico.";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "BLOQPREDIO";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			// Per its description, the number picks where the predio is blocked: 3 blocks it in
			// both authorizations, 1 in the first only and 2 in the second only. It is set to 3
			// here.
			Gxm1listapreferencias.gxTpr_Valnumer = 3;
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Jorge Alberto Ramírez Soto";
			Gxm1listapreferencias.gxTpr_Feccrep = "12/01/2022";
			Gxm1listapreferencias.gxTpr_Exppbref = "Preferencia que contiene en que autorización se bloquea el predio, opciones: 3 (Se bloquea el predio en ambas autorizaciones) 1 (Se bloquea el predio solo para la primer autorización) 2 (Se bloquea el predio solo para la segunda autorización), valor numérico.";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "IDTRAMCFDU";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			// Its description calls it a text value, yet every value field is left at 0 or empty,
			// so the list provides this key with no identifier.
			Gxm1listapreferencias.gxTpr_Valnumer = 0;
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Jorge Alberto Ramírez Soto";
			Gxm1listapreferencias.gxTpr_Feccrep = "12/01/2022";
			Gxm1listapreferencias.gxTpr_Exppbref = "Preferencia que contiene el identificador del trámite correspondiente a desarrollo urbano asignado en el Sistema OperCripto, valor texto.";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "VERSUPMTSA";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = 0;
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Jorge Alberto Ramírez Soto";
			Gxm1listapreferencias.gxTpr_Feccrep = "17/10/2022";
			Gxm1listapreferencias.gxTpr_Exppbref = "Preferencia que activa la visualización de la superfice arrendada en la criptoforma de certficado de uso de suelo, valor por defecto N cambiar a S para activar la visualización. Valor Opción.";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "VERCVECATA";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = 0;
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Jorge Alberto Ramírez Soto";
			Gxm1listapreferencias.gxTpr_Feccrep = "12/01/2022";
			Gxm1listapreferencias.gxTpr_Exppbref = "Preferencia que activa la visualización de las claves catastrales amparadas en la criptoforma de certficado de uso de suelo, valor por defecto N cambiar a S para activar la visualización. Valor Opción.";
			// cleanup runs at the end of the fill on both the synchronous and the thread-pool
			// path. Each path therefore closes connections when its instance owns the context.
			cleanup();
		}

		/// <summary>
		/// Closes any open cursors, then closes the context's connections when IsMain is true, that
		/// is, when the instance built its own context. exitApplication is called in every case.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		/// <summary>
		/// Empty body: no cursor is opened anywhere in this class, so there is nothing to close.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Called before executePrivate by both execute and executeSubmit. It sets Gx_err on the
		/// context to 0, so an error code left by earlier work on the same context does not carry
		/// into this run. With a borrowed context, that reset is visible to the caller too.
		/// </summary>
		public override void initialize( )
		{
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			context.Gx_err = 0;
		}

	}

}
