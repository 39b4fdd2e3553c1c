/*
 * xUnit facts that pin the wire format of the parts service types. One round-trips a Parte array,
 * holding a FiltroPartes subclass and an unknown element, through DataContractSerializer. Another
 * turns a CatalogoPartesRequest into a SOAP 1.1 message, then checks the body layout and the
 * read-back. A third parses a hand-written response envelope, and the last checks that Parte
 * raises PropertyChanged only when a value actually changes. Each fact builds its own objects, so
 * they share no state.
 */
namespace MELVIFEN.wmsClases.Tests {
    using System;
    using System.IO;
    using System.ServiceModel.Channels;
    using System.ServiceModel.Description;
    using System.Xml;
    using MELVIFEN.wmsClases.WCFPartes;
    using Xunit;
    
    
    public class CatalogoPartesTests {
        
        /// <summary>
        /// Data contract namespace of the part types; the hand-written XML below puts its elements
        /// in it, because the serializer matches elements to members by name and namespace.
        /// </summary>
        private const string NsPartes = "http://schemas.datacontract.org/2004/07/SOLLETIX.SIR.Modelo.Partes";
        
        [Xunit.FactAttribute()]
        public void PartesRoundTripThroughDataContractSerializer() {
            Parte parte = new Parte();
            parte.sReferencia = "P-100";
            parte.nConsecutivoSubmodelo = 3;
            FacturaPartes factura = new FacturaPartes();
            factura.sNumeroFactura = "F-1";
            factura.LstPartidas = new int[] { 1, 2 };
            parte.LstFacturasPartes = new FacturaPartes[] { factura };
            Entity103PartesIdentificadores identificador = new Entity103PartesIdentificadores();
            identificador.sNumero = "ACME";
            identificador.nTipoIdentificador = 5;
            parte.lstPartesIdentificadores = new Entity103PartesIdentificadores[] { identificador };
            FiltroPartes filtro = new FiltroPartes();
            filtro.sSubdivision = "S1";
            // A serializer for the base array type can write a FiltroPartes only if FiltroPartes
            // is a known type of Parte. It then tags that element with xsi:type, so reading
            // returns the subclass, as the last assertion of this block checks.
            System.Runtime.Serialization.DataContractSerializer serializer = new System.Runtime.Serialization.DataContractSerializer(typeof(Parte[]));
            
            MemoryStream stream = new MemoryStream();
            serializer.WriteObject(stream, new Parte[] { parte, filtro });
            // Rewind after writing, or ReadObject would start reading at the end of the stream.
            stream.Position = 0;
            Parte[] leidas = ((Parte[])(serializer.ReadObject(stream)));
            
            Assert.Equal("P-100", leidas[0].sReferencia);
            Assert.Equal(3, leidas[0].nConsecutivoSubmodelo);
            Assert.Equal("F-1", leidas[0].LstFacturasPartes[0].sNumeroFactura);
            Assert.Equal(new int[] { 1, 2 }, leidas[0].LstFacturasPartes[0].LstPartidas);
            Assert.Equal("ACME", leidas[0].lstPartesIdentificadores[0].sNumero);
            Assert.Equal(5, leidas[0].lstPartesIdentificadores[0].nTipoIdentificador);
            Assert.Equal("S1", Assert.IsType<FiltroPartes>(leidas[1]).sSubdivision);
            
            // zDesconocido is not a member of Parte. Reading keeps it in ExtensionData rather than
            // failing or dropping it, and writing the object again puts the element and its text
            // back.
            string xml = "<ArrayOfParte xmlns=\"" + NsPartes + "\"><Parte><sReferencia>P-1</sReferencia><zDesconocido>extra</zDesconocido></Parte></ArrayOfParte>";
            Parte[] conExtra = ((Parte[])(serializer.ReadObject(XmlReader.Create(new StringReader(xml)))));
            Assert.NotNull(conExtra[0].ExtensionData);
            MemoryStream escrito = new MemoryStream();
            serializer.WriteObject(escrito, conExtra);
            string reescrito = System.Text.Encoding.UTF8.GetString(escrito.ToArray());
            Assert.Contains("zDesconocido", reescrito);
            Assert.Contains(">extra<", reescrito);
        }
        
        [Xunit.FactAttribute()]
        public void RequestBecomesCatalogoPartesMessageAndReadsBack() {
            Parte a = new Parte();
            a.sReferencia = "P-1";
            Parte b = new Parte();
            b.sReferencia = "P-2";
            // The same converter serves both ToMessage and FromMessage below.
            TypedMessageConverter converter = TypedMessageConverter.Create(typeof(CatalogoPartesRequest), "http://tempuri.org/CatalogoPartes");
            
            Message message = converter.ToMessage(new CatalogoPartesRequest(new Parte[] { a, b }, MELVIFEN.wmsClases.WCFPartes.Action.Update), MessageVersion.Soap11);
            // A Message can be read only once, so the body is inspected on one copy from the
            // buffer and deserialized from a second copy.
            MessageBuffer buffer = message.CreateBufferedCopy(int.MaxValue);
            
            // The body is a wrapper element named after the operation, holding lstPartes followed
            // by eAction.
            XmlDictionaryReader body = buffer.CreateMessage().GetReaderAtBodyContents();
            Assert.Equal("CatalogoPartes", body.LocalName);
            Assert.Equal("http://tempuri.org/", body.NamespaceURI);
            body.ReadStartElement();
            Assert.Equal("lstPartes", body.LocalName);
            // Skip passes over the whole lstPartes subtree and leaves the reader on its next
            // sibling.
            body.Skip();
            Assert.Equal("eAction", body.LocalName);
            // The enum travels as its member name, not its numeric value.
            Assert.Equal("Update", body.ReadElementContentAsString());
            
            CatalogoPartesRequest leido = ((CatalogoPartesRequest)(converter.FromMessage(buffer.CreateMessage())));
            Assert.Equal(MELVIFEN.wmsClases.WCFPartes.Action.Update, leido.eAction);
            // Parts come back in the same order they were sent.
            Assert.Equal(new string[] { "P-1", "P-2" }, Array.ConvertAll(leido.lstPartes, p => p.sReferencia));
        }
        
        [Xunit.FactAttribute()]
        public void ResponseEnvelopeIsRead() {
            // Inside each object the elements appear in alphabetical order, which is the order
            // DataContractSerializer writes and expects by default. The second Identificador
            // leaves out NivelIdentificador and sClaveIdentificador and marks dFechaEdicion with
            // i:nil.
            string envelope = "<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Body>" +
                "<CatalogoPartesResponse xmlns=\"http://tempuri.org/\">" +
                "<CatalogoPartesResult xmlns:a=\"" + NsPartes + "\">" +
                "<a:ErrorValidacionPartes><a:sError>E1</a:sError><a:sParte>P-1</a:sParte></a:ErrorValidacionPartes>" +
                "<a:ErrorValidacionPartes><a:sError>E2</a:sError><a:sParte>P-2</a:sParte></a:ErrorValidacionPartes>" +
                "</CatalogoPartesResult>" +
                "<identificadorespartes xmlns:a=\"" + NsPartes + "\" xmlns:i=\"http://www.w3.org/2001/XMLSchema-instance\"><a:Identificadoes>" +
                "<a:Identificador><a:NivelIdentificador>N1</a:NivelIdentificador><a:TipoIdentificador>T1</a:TipoIdentificador>" +
                "<a:dFechaEdicion>2026-01-02T03:04:05</a:dFechaEdicion><a:sClaveIdentificador>C1</a:sClaveIdentificador><a:sNumero>1</a:sNumero></a:Identificador>" +
                "<a:Identificador><a:TipoIdentificador>T2</a:TipoIdentificador><a:dFechaEdicion i:nil=\"true\"/><a:sNumero>2</a:sNumero></a:Identificador>" +
                "</a:Identificadoes><a:sFraccion>8471</a:sFraccion><a:sParte>P-1</a:sParte></identificadorespartes>" +
                "</CatalogoPartesResponse></s:Body></s:Envelope>";
            Message message = Message.CreateMessage(XmlReader.Create(new StringReader(envelope)), int.MaxValue, MessageVersion.Soap11);
            
            CatalogoPartesResponse response = ((CatalogoPartesResponse)(TypedMessageConverter.Create(typeof(CatalogoPartesResponse), null).FromMessage(message)));
            
            // Joining each error as sParte:sError checks both fields and the order of the two
            // errors in one assertion.
            Assert.Equal(new string[] { "P-1:E1", "P-2:E2" }, Array.ConvertAll(response.CatalogoPartesResult, e => e.sParte + ":" + e.sError));
            Assert.Equal("P-1", response.identificadorespartes.sParte);
            Assert.Equal("8471", response.identificadorespartes.sFraccion);
            Identificador[] ids = response.identificadorespartes.Identificadoes;
            Assert.Equal(new DateTime(2026, 1, 2, 3, 4, 5), ids[0].dFechaEdicion);
            Assert.Equal("N1", ids[0].NivelIdentificador);
            Assert.Equal("C1", ids[0].sClaveIdentificador);
            Assert.Equal("T2", ids[1].TipoIdentificador);
            // An i:nil element reads back as null, so dFechaEdicion holds a nullable date.
            Assert.Null(ids[1].dFechaEdicion);
            Assert.Equal("2", ids[1].sNumero);
        }
        
        [Xunit.FactAttribute()]
        public void ParteRaisesPropertyChangedOnlyOnChange() {
            Parte parte = new Parte();
            System.Collections.Generic.List<string> cambios = new System.Collections.Generic.List<string>();
            parte.PropertyChanged += (sender, e) => cambios.Add(e.PropertyName);
            
            parte.nConsecutivoSubmodelo = 7;
            // Assigning the same value again must raise no event, so the list ends up with exactly
            // one name.
            parte.nConsecutivoSubmodelo = 7;
            
            Assert.Equal(new string[] { "nConsecutivoSubmodelo" }, cambios);
        }
    }
}
