/*
 * Checks how a batch reply to an event submission is read from XML: two helpers build the outer
 * batch envelope and an optional single event reply, and `BuildThroughXml` loads the text into
 * `TRetEnvEvento`. The tests then assert the parsed fields and the summary properties `Sucesso`,
 * `CodigoErro`, `MensagemRetorno` and `NotaJaCancelada`, which take their values from the event
 * reply when there is one and from the batch otherwise.
 */
using Xunit;
using XmlSources.Classes.Bases;
using XmlSources.Classes.NFe.retEnvEventoCancNFe_v1_00;

namespace XmlSources.Tests
{
    public class RetEnvEventoTests
    {
        /// <summary>
        /// The event reply is pasted in unchanged after the batch `xMotivo`, so passing an empty
        /// string yields a batch-only reply with no `retEvento` element.
        /// </summary>
        private static string Retorno(string cStatLote, string xMotivoLote, string retEvento) =>
            "<retEnvEvento versao=\"1.00\" xmlns=\"http://www.portalfiscal.inf.br/nfe\">" +
            "<idLote>1</idLote><tpAmb>2</tpAmb><verAplic>SP_EVENTOS_PL_100</verAplic><cOrgao>35</cOrgao>" +
            $"<cStat>{cStatLote}</cStat><xMotivo>{xMotivoLote}</xMotivo>{retEvento}</retEnvEvento>";

        /// <summary>
        /// Only `cStat` and `xMotivo` vary; the Id, key and protocol are fixed so the first test
        /// can compare them.
        /// </summary>
        private static string RetEvento(string cStat, string xMotivo) =>
            "<retEvento versao=\"1.00\"><infEvento Id=\"ID135240000001234\"><tpAmb>2</tpAmb>" +
            "<verAplic>SP_EVENTOS_PL_100</verAplic><cOrgao>35</cOrgao>" +
            $"<cStat>{cStat}</cStat><xMotivo>{xMotivo}</xMotivo>" +
            "<chNFe>35240112345678000195550010000012341000012345</chNFe><tpEvento>110110</tpEvento>" +
            "<xEvento>Carta de Correcao registrada</xEvento><nSeqEvento>1</nSeqEvento>" +
            "<dhRegEvento>2024-01-15T10:00:05-03:00</dhRegEvento><nProt>135240000001234</nProt></infEvento></retEvento>";

        [Fact]
        public void AReplyIsLoadedWithItsBatchAndEvent()
        {
            var retorno = GenericXmlClass.BuildThroughXml<TRetEnvEvento>(
                Retorno("128", "Lote de Evento Processado", RetEvento("135", "Evento registrado e vinculado a NF-e")));

            var evento = retorno.retEvento[0].infEvento;
            Assert.Equal("1", retorno.idLote);
            Assert.Equal(TAmb.Item2, retorno.tpAmb);
            Assert.Equal(TCOrgaoIBGE.Item35, retorno.cOrgao);
            Assert.Equal("1.00", retorno.retEvento[0].versao);
            Assert.Equal("ID135240000001234", evento.Id);
            Assert.Equal("35240112345678000195550010000012341000012345", evento.chNFe);
            Assert.Equal("135240000001234", evento.nProt);
            Assert.Equal("2024-01-15T10:00:05-03:00", evento.dhRegEvento);
            // The expected message is the event's text, not the batch's "Lote de Evento
            // Processado", so a successful reply reports the event's own motive.
            Assert.True(retorno.Sucesso);
            Assert.Null(retorno.CodigoErro);
            Assert.Equal("Evento registrado e vinculado a NF-e", retorno.MensagemRetorno);
        }

        /// <summary>
        /// First row: the batch is processed but the event is refused with 573, so code and message
        /// come from the event and `NotaJaCancelada` is true. Second row: the batch itself is
        /// refused with 215 and carries no event, so code and message come from the batch.
        /// </summary>
        [Theory]
        [InlineData("128", "573", "Rejeicao: Duplicidade de Evento", "573", "Rejeicao: Duplicidade de Evento", true)]
        [InlineData("215", null, null, "215", "Rejeicao: Falha no schema XML", false)]
        public void ARejectionTellsItsCodeAndMessage(string cStatLote, string cStatEvento, string xMotivoEvento,
            string codigoErro, string mensagem, bool notaJaCancelada)
        {
            // A null event code means the reply has no `retEvento` at all.
            var retEvento = cStatEvento == null ? "" : RetEvento(cStatEvento, xMotivoEvento);
            // The batch motive follows the batch code, which is why the 215 row expects the schema
            // failure text as its message.
            var xMotivoLote = cStatLote == "128" ? "Lote de Evento Processado" : "Rejeicao: Falha no schema XML";

            var retorno = GenericXmlClass.BuildThroughXml<TRetEnvEvento>(Retorno(cStatLote, xMotivoLote, retEvento));

            Assert.False(retorno.Sucesso);
            Assert.Equal(codigoErro, retorno.CodigoErro);
            Assert.Equal(mensagem, retorno.MensagemRetorno);
            Assert.Equal(notaJaCancelada, retorno.NotaJaCancelada);
        }
    }
}
