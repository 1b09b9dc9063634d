using System;
using System.Linq;
using System.Threading;
using System.Xml.Linq;
using sisDajSeloWS.br.jus.selvevel.eselodes.Commons;
using sisDajSeloWS.br.jus.selvevel.eselodes.Methods;
using Xunit;

namespace sisDajSeloWS.Tests
{
    /// <summary>
    /// Tests in this collection share one server, so each test issues under its own emissor code
    /// (101 to 112) and never sees another test's dajes, sequence numbers or consolidations.
    /// </summary>
    [Collection("Servidor")]
    public class DajRequestsTests
    {
        [Fact]
        public void SendDajPadrao_numera_e_valoriza_o_daje_com_atos_adicionais()
        {
            // The arguments are emissor, act type and quantity, as the query in
            // GetDaj_preenche_os_dados_do_daje_emitido reads them back.
            DajRequests daj = Criar.Daj(101, "1002", 2);
            // Additional acts and their quantities are pipe-separated and pair by position: act
            // 2001 three times, act 2002 once.
            daj.DadosDaje.AtosAdicionais = "2001|2002";
            daj.DadosDaje.QtdeAtosAdicionais = "3|1";

            daj.sendDajPadrao();

            Assert.Equal(200, daj.Retorno.CodigoRetorno);
            Assert.Equal(101, daj.Emissor);
            // The series is the year modulo 1000, so 2026 gives 26.
            Assert.Equal(DateTime.Today.Year % 1000, daj.Serie);
            Assert.True(daj.Numero > 0);
            Assert.Equal(98.75, daj.DadosValor.ValorAto, 2);
            // The main act counts twice and the additional ones by their own quantities: 98.75 × 2
            // + 7.60 × 3 + 5.90 = 197.50 + 22.80 + 5.90 = 226.20.
            Assert.Equal(98.75 * 2 + 7.60 * 3 + 5.90, daj.DadosValor.ValorDaj, 2);
            // The four parcels must add up exactly to the total of the daje.
            Assert.Equal(daj.DadosValor.ValorDaj, daj.DadosValor.Emolumentos + daj.DadosValor.Fiscalizacao + daj.DadosValor.Fecom + daj.DadosValor.Defensoria, 2);
            Assert.Contains(Criar.NumeroDaje(daj), daj.DadosDaje.CodigoBarra);
            Assert.True(daj.DadosData.DataVencimento > DateTime.Today);
        }

        [Fact]
        public void SendDajComplementar_emite_um_daje_ligado_ao_principal()
        {
            DajRequests principal = Criar.DajEmitido(102);
            DajRequests complementar = Criar.Daj(102, "2001", 4);
            complementar.DadosDajeComplementar.EmissorDajPrincipal = principal.Emissor;
            complementar.DadosDajeComplementar.SerieDajPrincipal = principal.Serie;
            complementar.DadosDajeComplementar.NumSequencialDajPrincipal = principal.Numero;

            complementar.sendDajComplementar();

            Assert.Equal(200, complementar.Retorno.CodigoRetorno);
            // Nothing else is issued for emissor 102, so the complementary daje takes the next
            // number after the principal.
            Assert.Equal(principal.Numero + 1, complementar.Numero);
            // Only the complementary act is charged: 7.60 × 4 = 30.40, with nothing from the
            // principal.
            Assert.Equal(7.60 * 4, complementar.DadosValor.ValorDaj, 2);
            // A fresh object is queried so the checked fields come from the server rather than
            // from the issuing request.
            DajRequests consulta = Criar.DajDe(complementar).getDaj();
            Assert.Equal("COMPLEMENTAR", consulta.DadosDaje.TipoDaj);
            Assert.Equal(principal.Serie, consulta.DadosDajeComplementar.SerieDajPrincipal);
            Assert.Equal(principal.Numero, consulta.DadosDajeComplementar.NumSequencialDajPrincipal);
            Assert.Equal("Maria da Silva", consulta.DadosContribuinte.Contribuinte);
        }

        [Fact]
        public void SendDajConsolidada_soma_por_tipo_de_ato_e_nao_consolida_duas_vezes()
        {
            // The two 1001 dajes merge into one item with quantity 3, and act 2001 forms a second
            // item.
            Criar.DajEmitido(103, "1001", 1);
            Criar.DajEmitido(103, "1001", 2);
            Criar.DajEmitido(103, "2001", 5);
            // A consolidated daje needs neither an act type nor a quantity.
            DajRequests consolidado = Criar.Daj(103, "", 0);

            consolidado.sendDajConsolidada();

            Assert.Equal(200, consolidado.Retorno.CodigoRetorno);
            XElement[] itens = Criar.Itens(consolidado.RetornoXml);
            Assert.Equal(2, itens.Length);
            XElement escritura = itens.Single(i => (string)i.Element("codigoAto") == "1001");
            Assert.Equal("3", (string)escritura.Element("qtde"));
            // 412.30 is the unit value of act 1001, so three units give 1236.90.
            Assert.Equal(412.30m * 3, decimal.Parse((string)escritura.Element("valorDaje")));
            Assert.Equal("103", (string)escritura.Element("emissor"));

            // Dajes already consolidated are not taken again, so a second run finds nothing and
            // returns 404 with an empty list.
            consolidado.sendDajConsolidada();

            Assert.Equal(404, consolidado.Retorno.CodigoRetorno);
            Assert.Empty(Criar.Itens(consolidado.RetornoXml));
        }

        [Fact]
        public void GetDajeSequenciaS_lista_os_dajes_consolidados()
        {
            Criar.DajEmitido(104, "2002", 3);
            DajRequests consolidado = Criar.Daj(104, "", 0).sendDajConsolidada();
            DajRequests saida;

            // The listing is not filtered by emissor, so the test picks out its own entry. Numbers
            // come zero-padded to six digits, for example 7 becomes "000007".
            string xml = Criar.Daj(0).getDajeSequenciaS(out saida);

            Assert.Equal(200, saida.Retorno.CodigoRetorno);
            XElement lista = XDocument.Parse(xml).Root.Elements("listaDajs")
                .Single(d => (string)d.Element("emissor") == "104" && (string)d.Element("numero") == consolidado.Numero.ToString("000000"));
            Assert.Equal("2002", (string)lista.Element("codigoAto"));
            Assert.Equal("3", (string)lista.Element("qtde"));
        }

        [Fact]
        public void GetDaj_preenche_os_dados_do_daje_emitido()
        {
            DajRequests emitido = Criar.DajEmitido(105, "1002", 2);

            DajRequests consulta = Criar.DajDe(emitido).getDaj();

            Assert.Equal(200, consulta.Retorno.CodigoRetorno);
            Assert.Equal(105, consulta.DadosCartorio.CodigoCartorio);
            Assert.Equal("1002", consulta.DadosCartorio.CodigoTipoAto);
            Assert.Equal(2, consulta.DadosValor.Qtde);
            Assert.Equal(emitido.DadosValor.ValorDaj, consulta.DadosValor.ValorDaj, 2);
            Assert.Equal("PADRAO", consulta.DadosDaje.TipoDaj);
            Assert.Equal("EMITIDO", consulta.DadosDaje.StatusDajPadrao);
            Assert.Equal(DateTime.Today, consulta.DadosData.DataEmissao);
            Assert.Equal(emitido.DadosData.DataVencimento, consulta.DadosData.DataVencimento);
            Assert.Equal("12345678909", consulta.DadosContribuinte.Cpfcnpj);
            Assert.Equal("Rua A, 10", consulta.DadosContribuinte.Endereco);
        }

        [Fact]
        public void UnblockDaj_desbloqueia_o_daje()
        {
            DajRequests daj = Criar.DajDe(Criar.DajEmitido(106));

            daj.UnblockDaj();

            Assert.Equal(200, daj.Retorno.CodigoRetorno);
            Assert.Equal("DESBLOQUEADO", daj.getDaj().DadosDaje.StatusDajPadrao);
        }

        [Fact]
        public void JustificaDaj_registra_a_justificativa()
        {
            DajRequests daj = Criar.DajDe(Criar.DajEmitido(107));
            daj.DadosDaje.CodigoJustificativa = 2;

            daj.JustificaDaj();

            Assert.Equal(200, daj.Retorno.CodigoRetorno);
            Assert.Equal("JUSTIFICADO", daj.getDaj().DadosDaje.StatusDajPadrao);
        }

        [Fact]
        public void VerificaDajJustificado_so_aceita_depois_da_justificativa()
        {
            DajRequests daj = Criar.DajDe(Criar.DajEmitido(108));

            // Verification is refused with 400 until a justification has been registered.
            Assert.Equal(400, daj.VerificaDajJustificado().Retorno.CodigoRetorno);
            daj.DadosDaje.CodigoJustificativa = 1;
            daj.JustificaDaj();
            Assert.Equal(200, daj.VerificaDajJustificado().Retorno.CodigoRetorno);
        }

        [Fact]
        public void ConfirmarPagamentoDaj_confirma_o_daje()
        {
            DajRequests daj = Criar.DajDe(Criar.DajEmitido(109));

            daj.confirmarPagamentoDaj();

            Assert.Equal(200, daj.Retorno.CodigoRetorno);
            Assert.Equal("CONFIRMADO", daj.getDaj().DadosDaje.StatusDajPadrao);
        }

        [Fact]
        public void ConsultaDajsNPagos48_lista_o_daje_confirmado_e_nao_pago()
        {
            DajRequests emitido = Criar.DajEmitido(110, "1001");
            Criar.DajDe(emitido).confirmarPagamentoDaj();
            // The confirmed daje only shows as not paid once the server's window has passed, and
            // the extra 200 ms is a margin.
            Thread.Sleep(ServidorFixture.JanelaNaoPagos + TimeSpan.FromMilliseconds(200));
            DajRequests saida;

            string xml = Criar.Daj(0).consultaDajsNPagos48(out saida);

            Assert.Equal(200, saida.Retorno.CodigoRetorno);
            XElement daje = XDocument.Parse(xml).Root.Elements("listaDajs").Single(d => (string)d.Element("numeroDaj") == Criar.NumeroDaje(emitido));
            Assert.Equal("Maria da Silva", (string)daje.Element("contribuinte"));
            Assert.Equal(ServidorFixture.Login.ToString(), (string)daje.Element("nomeUsuarioConfirmou"));
            // With act 1001 at the default quantity, the value is one unit of that act.
            Assert.Equal(412.30m, decimal.Parse((string)daje.Element("valor")));
        }

        [Fact]
        public void Recusas_do_servidor_chegam_ao_Retorno()
        {
            DajRequests senhaErrada = Criar.Daj(111);
            senhaErrada.DadosUser = Criar.Usuario("outra");
            Assert.Equal(401, senhaErrada.sendDajPadrao().Retorno.CodigoRetorno);
            // A refused issue leaves the number at 0.
            Assert.Equal(0, senhaErrada.Numero);

            Assert.Equal(400, Criar.Daj(111, "9999").sendDajPadrao().Retorno.CodigoRetorno);

            DajRequests inexistente = Criar.Daj(0);
            inexistente.DadosDaje.CodigoEmissor = 111;
            inexistente.DadosDaje.Serie = 1;
            inexistente.DadosDaje.NumeroSequencial = 999999;
            inexistente.getDaj();
            Assert.Equal(404, inexistente.Retorno.CodigoRetorno);
            // On 404 the fields of the response stay empty.
            Assert.Equal("", inexistente.DadosDaje.TipoDaj);

            DajRequests semPrincipal = Criar.Daj(111);
            semPrincipal.DadosDajeComplementar.EmissorDajPrincipal = 111;
            semPrincipal.DadosDajeComplementar.SerieDajPrincipal = 1;
            semPrincipal.DadosDajeComplementar.NumSequencialDajPrincipal = 999999;
            Assert.Equal(404, semPrincipal.sendDajComplementar().Retorno.CodigoRetorno);

            DajRequests confirmado = Criar.DajDe(Criar.DajEmitido(111));
            confirmado.confirmarPagamentoDaj();
            // A second confirmation is refused, and so is justification code 99, which is neither
            // of the listed codes 1 and 2.
            Assert.Equal(400, confirmado.confirmarPagamentoDaj().Retorno.CodigoRetorno);
            confirmado.DadosDaje.CodigoJustificativa = 99;
            Assert.Equal(400, confirmado.JustificaDaj().Retorno.CodigoRetorno);
        }

        [Fact]
        public void Validacao_recusa_dados_incompletos()
        {
            // Each step fills in only the field the last message named, so the next check in order
            // is the one that fires. A blank act code counts as missing.
            Criar.Recusa("Código do Cartório Inválido", () => Criar.Daj(0).sendDajPadrao());
            Criar.Recusa("Código do Tipo de Ato não fornecido", () => Criar.Daj(112, " ").sendDajPadrao());
            Criar.Recusa("Quantidade zero não permitida", () => Criar.Daj(112, "1002", 0).sendDajPadrao());
            // The principal's number is checked before its series.
            Criar.Recusa("Número da Daje Principal Inválido", () => Criar.Daj(112).sendDajComplementar());
            DajRequests semSerie = Criar.Daj(112);
            semSerie.DadosDajeComplementar.NumSequencialDajPrincipal = 1;
            Criar.Recusa("Série da Daje Principal Inválida", () => semSerie.sendDajComplementar());
            // a consolidada não pede tipo de ato nem quantidade e segue para o usuário
            DajRequests semLogin = Criar.Daj(112, "", 0);
            semLogin.DadosUser.LoginClient = 0;
            Criar.Recusa("Login não permitido", () => semLogin.sendDajConsolidada());
            DajRequests semSenha = Criar.Daj(112);
            semSenha.DadosUser.SenhaClient = " ";
            Criar.Recusa("Senha não informada", () => semSenha.sendDajPadrao());
            DajRequests proxy = Criar.Daj(112);
            proxy.DadosProxy.UsaProxy = true;
            Criar.Recusa("Servidor proxy não informado", () => proxy.sendDajPadrao());
            proxy.DadosProxy.Servidor = "proxy.local";
            Criar.Recusa("Senha do proxy não informado", () => proxy.getDajeSequenciaS(out proxy));

            // The query methods check emissor, series and number in that order, then the password
            // (null counts as missing), then the login.
            DajRequests consulta = Criar.Daj(0);
            Criar.Recusa("Código do Emissor não informado.", () => consulta.getDaj());
            consulta.DadosDaje.CodigoEmissor = 112;
            Criar.Recusa("Série da Daj não informada.", () => consulta.UnblockDaj());
            consulta.DadosDaje.Serie = 1;
            Criar.Recusa("Número da Daj não informada.", () => consulta.JustificaDaj());
            consulta.DadosDaje.NumeroSequencial = 1;
            consulta.DadosUser.SenhaClient = null;
            Criar.Recusa("Senha não informada", () => consulta.confirmarPagamentoDaj());
            consulta.DadosUser.LoginClient = 0;
            Criar.Recusa("Login não permitido", () => consulta.VerificaDajJustificado());
            Criar.Recusa("Login não permitido", () => consulta.consultaDajsNPagos48(out consulta));
        }
    }
}
