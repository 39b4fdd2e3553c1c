/*
 * Turns command-line arguments into a CatalogoPartes request and prints it as a SOAP 1.1 message.
 * When the first argument is "respuesta", it instead loads a reply envelope from the named file
 * and prints the reply's validation errors and part identifiers. Both paths use
 * TypedMessageConverter to map the message types to and from WCF Message objects.
 */
namespace MELVIFEN.wmsClases.Ejemplo {
    using System;
    using MELVIFEN.wmsClases.WCFPartes;
    
    
    // Does a caller's part: writes a CatalogoPartes request as a SOAP 1.1 envelope, or reads a reply envelope from a file.
    public class Program {
        
        /// <summary>
        /// Returns 1 on a usage error and 0 otherwise; an unknown action name is not caught, so
        /// Enum.Parse throws and ends the program.
        /// </summary>
        public static int Main(string[] args) {
            // Either mode needs two arguments: an action with at least one reference, or
            // "respuesta" with a file path.
            if ((args.Length < 2)) {
                Console.Error.WriteLine("usage: <Action> <sReferencia> [<sReferencia>...] | respuesta <file>");
                return 1;
            }
            // This is checked before the enum is parsed, so "respuesta" acts as a mode word and
            // never reaches Enum.Parse; any arguments after the file path are ignored.
            if ((args[0] == "respuesta")) {
                Program.Respuesta(args[1]);
                return 0;
            }
            // One Parte is built per argument after the action, carrying only sReferencia; "Update
            // P-1 P-2" gives two parts in argument order.
            Parte[] lstPartes = new Parte[(args.Length - 1)];
            for (int i = 0; (i < lstPartes.Length); i = (i + 1)) {
                lstPartes[i] = new Parte();
                lstPartes[i].sReferencia = args[(i + 1)];
            }
            CatalogoPartesRequest request = new CatalogoPartesRequest(lstPartes, Enum.Parse<MELVIFEN.wmsClases.WCFPartes.Action>(args[0]));
            // The action string given here becomes the SOAP action of the generated message.
            System.ServiceModel.Description.TypedMessageConverter converter = System.ServiceModel.Description.TypedMessageConverter.Create(typeof(CatalogoPartesRequest), "http://tempuri.org/CatalogoPartes");
            Console.WriteLine(converter.ToMessage(request, System.ServiceModel.Channels.MessageVersion.Soap11));
            return 0;
        }
        
        private static void Respuesta(string file) {
            CatalogoPartesResponse response;
            using (System.Xml.XmlReader reader = System.Xml.XmlReader.Create(file)) {
                System.ServiceModel.Channels.Message message = System.ServiceModel.Channels.Message.CreateMessage(reader, int.MaxValue, System.ServiceModel.Channels.MessageVersion.Soap11);
                response = ((CatalogoPartesResponse)(System.ServiceModel.Description.TypedMessageConverter.Create(typeof(CatalogoPartesResponse), null).FromMessage(message)));
            }
            // A missing result list and an empty one print the same line.
            if (((response.CatalogoPartesResult == null) || (response.CatalogoPartesResult.Length == 0))) {
                Console.WriteLine("ErrorValidacionPartes: none");
            }
            else {
                foreach (ErrorValidacionPartes error in response.CatalogoPartesResult) {
                    Console.WriteLine("ErrorValidacionPartes: sParte={0} sError={1}", error.sParte, error.sError);
                }
            }
            IdentificadoresParte identificadores = response.identificadorespartes;
            if ((identificadores == null)) {
                Console.WriteLine("identificadorespartes: none");
                return;
            }
            Console.WriteLine("identificadorespartes: sParte={0} sFraccion={1}", identificadores.sParte, identificadores.sFraccion);
            // A null identifier array is replaced by an empty one, so the loop prints nothing
            // instead of throwing.
            foreach (Identificador identificador in (identificadores.Identificadoes ?? new Identificador[0])) {
                Console.WriteLine("  Identificador: TipoIdentificador={0} NivelIdentificador={1} sClaveIdentificador={2} sNumero={3}", identificador.TipoIdentificador, identificador.NivelIdentificador, identificador.sClaveIdentificador, identificador.sNumero);
            }
        }
    }
}
