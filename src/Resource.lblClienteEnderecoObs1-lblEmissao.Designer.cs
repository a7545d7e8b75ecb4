#pragma warning disable 1591

namespace Resources {
    
    
    /// <summary>
    ///   Classe de recurso de tipo com associação forte, para pesquisar cadeias de caracteres localizadas etc.
    /// </summary>
    // Essa classe foi gerada automaticamente pela classe StronglyTypedResourceBuilder
    // através de uma ferramenta como ResGen ou Visual Studio.
    // Para adicionar ou remover um associado, edite o arquivo .ResX e execute ResGen novamente
    // com a opção /str, ou recrie o projeto do VS.
    public partial class Resource {
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Obs.
        /// </summary>
        public static string lblClienteEnderecoObs1 {
            get {
                return ResourceManager.GetString("lblClienteEnderecoObs1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Estabelecimento(s).
        /// </summary>
        public static string lblClienteEstabelecimento {
            get {
                return ResourceManager.GetString("lblClienteEstabelecimento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Grupo Comercial.
        /// </summary>
        public static string lblClienteGrupoComercial {
            get {
                return ResourceManager.GetString("lblClienteGrupoComercial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Grupo Financeiro.
        /// </summary>
        public static string lblClienteGrupoFinanceiro {
            get {
                return ResourceManager.GetString("lblClienteGrupoFinanceiro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a ID ERP.
        /// </summary>
        public static string lblClienteIdErp {
            get {
                return ResourceManager.GetString("lblClienteIdErp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a ID faturamento.
        /// </summary>
        public static string lblClienteIdFaturamento {
            get {
                return ResourceManager.GetString("lblClienteIdFaturamento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Médicos.
        /// </summary>
        public static string lblClienteMedicos {
            get {
                return ResourceManager.GetString("lblClienteMedicos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Nome Fantasia.
        /// </summary>
        public static string lblClienteNomeFantasia {
            get {
                return ResourceManager.GetString("lblClienteNomeFantasia", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Pra indic.atraso.
        /// </summary>
        public static string lblClientePeriodoAtraso {
            get {
                return ResourceManager.GetString("lblClientePeriodoAtraso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Razão Social.
        /// </summary>
        public static string lblClienteRazaoSocial {
            get {
                return ResourceManager.GetString("lblClienteRazaoSocial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Razão social NF.
        /// </summary>
        public static string lblClienteRazaoSocialFAT {
            get {
                return ResourceManager.GetString("lblClienteRazaoSocialFAT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Tipo.
        /// </summary>
        public static string lblClienteTipo {
            get {
                return ResourceManager.GetString("lblClienteTipo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Tipo Crédito.
        /// </summary>
        public static string lblClienteTipoCredito {
            get {
                return ResourceManager.GetString("lblClienteTipoCredito", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a CNPJ:.
        /// </summary>
        public static string lblCNPJ {
            get {
                return ResourceManager.GetString("lblCNPJ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a CNPJ Dortetec:.
        /// </summary>
        public static string lblCnpjDortetec {
            get {
                return ResourceManager.GetString("lblCnpjDortetec", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a CNPJ.
        /// </summary>
        public static string lblCnpjFiltro {
            get {
                return ResourceManager.GetString("lblCnpjFiltro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a F. Bloq. Dígit:.
        /// </summary>
        public static string lblCnpjGreen {
            get {
                return ResourceManager.GetString("lblCnpjGreen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Fora trat.fornec:.
        /// </summary>
        public static string lblCnpjOrange {
            get {
                return ResourceManager.GetString("lblCnpjOrange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Federal Bloqueado:.
        /// </summary>
        public static string lblCnpjRed {
            get {
                return ResourceManager.GetString("lblCnpjRed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Codigo do Cliente.
        /// </summary>
        public static string lblCodidoCliente {
            get {
                return ResourceManager.GetString("lblCodidoCliente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Código do Pedido.
        /// </summary>
        public static string lblCodidoPedido {
            get {
                return ResourceManager.GetString("lblCodidoPedido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a C&amp;oacute;d. do Pedido do Cliente.
        /// </summary>
        public static string lblCodidoPedidoCliente {
            get {
                return ResourceManager.GetString("lblCodidoPedidoCliente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Código.
        /// </summary>
        public static string lblCodigo {
            get {
                return ResourceManager.GetString("lblCodigo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Código ERP.
        /// </summary>
        public static string lblCodigoERP {
            get {
                return ResourceManager.GetString("lblCodigoERP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Código item.
        /// </summary>
        public static string lblCodigoItem {
            get {
                return ResourceManager.GetString("lblCodigoItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Código pedido Dorbenor:.
        /// </summary>
        public static string lblCodigoPedidoDorbenor {
            get {
                return ResourceManager.GetString("lblCodigoPedidoDorbenor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Código do Produto.
        /// </summary>
        public static string lblCodigoProduto {
            get {
                return ResourceManager.GetString("lblCodigoProduto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Código SAP.
        /// </summary>
        public static string lblCodigoSAP {
            get {
                return ResourceManager.GetString("lblCodigoSAP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Cód. Pedido SONHO Dortetec.
        /// </summary>
        public static string lblCodPedidoDortetec {
            get {
                return ResourceManager.GetString("lblCodPedidoDortetec", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Alíquota.
        /// </summary>
        public static string lblCofinsAliquota {
            get {
                return ResourceManager.GetString("lblCofinsAliquota", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Base.
        /// </summary>
        public static string lblCofinsBase {
            get {
                return ResourceManager.GetString("lblCofinsBase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Valor.
        /// </summary>
        public static string lblCofinsValor {
            get {
                return ResourceManager.GetString("lblCofinsValor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Coluna.
        /// </summary>
        public static string lblColuna {
            get {
                return ResourceManager.GetString("lblColuna", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Complemento NFE:.
        /// </summary>
        public static string lblComplementoDortetec {
            get {
                return ResourceManager.GetString("lblComplementoDortetec", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Compras.
        /// </summary>
        public static string lblCompras {
            get {
                return ResourceManager.GetString("lblCompras", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Condição:.
        /// </summary>
        public static string lblCondicaoDortetec {
            get {
                return ResourceManager.GetString("lblCondicaoDortetec", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Condição Especial.
        /// </summary>
        public static string lblCondicaoEspecial {
            get {
                return ResourceManager.GetString("lblCondicaoEspecial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Condição de Pagamento.
        /// </summary>
        public static string lblCondicaoPagamento {
            get {
                return ResourceManager.GetString("lblCondicaoPagamento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Crédito em cartão.
        /// </summary>
        public static string lblCondicaoPagamentoCartao {
            get {
                return ResourceManager.GetString("lblCondicaoPagamentoCartao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Cond. de Pag. em cartão de Crédito.
        /// </summary>
        public static string lblCondicaoPagamentoCartaoHeader {
            get {
                return ResourceManager.GetString("lblCondicaoPagamentoCartaoHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Condição de Pagamento Cliente.
        /// </summary>
        public static string lblCondicaoPagamentoCliente {
            get {
                return ResourceManager.GetString("lblCondicaoPagamentoCliente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Condição de Pagamento do Depósito.
        /// </summary>
        public static string lblCondicaoPagamentoDeposito {
            get {
                return ResourceManager.GetString("lblCondicaoPagamentoDeposito", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Condição de Pagamento Especial.
        /// </summary>
        public static string lblCondicaoPagamentoEspecial {
            get {
                return ResourceManager.GetString("lblCondicaoPagamentoEspecial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a ID Condição de Pagamento.
        /// </summary>
        public static string lblCondicaoPagamentoId {
            get {
                return ResourceManager.GetString("lblCondicaoPagamentoId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Condição de Pagamento Parcela.
        /// </summary>
        public static string lblCondicaoPagamentoParcela {
            get {
                return ResourceManager.GetString("lblCondicaoPagamentoParcela", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Condição de Pagamento.
        /// </summary>
        public static string lblCondicaoPagamentoParcelaBotao {
            get {
                return ResourceManager.GetString("lblCondicaoPagamentoParcelaBotao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Condição Pagto Público.
        /// </summary>
        public static string lblCondicaoPgtoPublico {
            get {
                return ResourceManager.GetString("lblCondicaoPgtoPublico", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Condição(es) de Pagamento.
        /// </summary>
        public static string lblCondicoesPagamento {
            get {
                return ResourceManager.GetString("lblCondicoesPagamento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Número do cartão.
        /// </summary>
        public static string lblCondPgtoCrtCardNumber {
            get {
                return ResourceManager.GetString("lblCondPgtoCrtCardNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a CVV.
        /// </summary>
        public static string lblCondPgtoCrtCvc {
            get {
                return ResourceManager.GetString("lblCondPgtoCrtCvc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Nome Impresso.
        /// </summary>
        public static string lblCondPgtoCrtHolderName {
            get {
                return ResourceManager.GetString("lblCondPgtoCrtHolderName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Parcelas.
        /// </summary>
        public static string lblCondPgtoCrtPrc {
            get {
                return ResourceManager.GetString("lblCondPgtoCrtPrc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Mês.
        /// </summary>
        public static string lblCondPgtoCrtValMonth {
            get {
                return ResourceManager.GetString("lblCondPgtoCrtValMonth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Ano.
        /// </summary>
        public static string lblCondPgtoCrtValYear {
            get {
                return ResourceManager.GetString("lblCondPgtoCrtValYear", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Confirmação.
        /// </summary>
        public static string lblConfirmacao {
            get {
                return ResourceManager.GetString("lblConfirmacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Confirmar Nova Senha.
        /// </summary>
        public static string lblConfirmaNovaSenha {
            get {
                return ResourceManager.GetString("lblConfirmaNovaSenha", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Deseja confirmar a operação?.
        /// </summary>
        public static string lblConfirmaOperacao {
            get {
                return ResourceManager.GetString("lblConfirmaOperacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Confirmar.
        /// </summary>
        public static string lblConfirmar {
            get {
                return ResourceManager.GetString("lblConfirmar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Deseja excluir o parâmetro ?.
        /// </summary>
        public static string lblConfirmarExclusaoParametroBody {
            get {
                return ResourceManager.GetString("lblConfirmarExclusaoParametroBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Excluir Parâmetro?.
        /// </summary>
        public static string lblConfirmarExclusaoParametroHeader {
            get {
                return ResourceManager.GetString("lblConfirmarExclusaoParametroHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Confirmar Integração.
        /// </summary>
        public static string lblConfirmarIntegracao {
            get {
                return ResourceManager.GetString("lblConfirmarIntegracao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Integração pendente será bloqueada, confirma?.
        /// </summary>
        public static string lblConfirmarIntegracaoPendente {
            get {
                return ResourceManager.GetString("lblConfirmarIntegracaoPendente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Confirmar Liberação?.
        /// </summary>
        public static string lblConfirmarLiberacaoHeader {
            get {
                return ResourceManager.GetString("lblConfirmarLiberacaoHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Deseja confirmar a liberação ?.
        /// </summary>
        public static string lblConfirmarLiberacaoMessage {
            get {
                return ResourceManager.GetString("lblConfirmarLiberacaoMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Deseja confirmar a liberaçao do pedido ?.
        /// </summary>
        public static string lblConfirmarLiberacaoPedidoMessage {
            get {
                return ResourceManager.GetString("lblConfirmarLiberacaoPedidoMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Confirmar Mudança Status Não Implantado?.
        /// </summary>
        public static string lblConfirmarMudaStatusNaoImplantado {
            get {
                return ResourceManager.GetString("lblConfirmarMudaStatusNaoImplantado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Nova Descrição.
        /// </summary>
        public static string lblConfirmarParametroDescricao {
            get {
                return ResourceManager.GetString("lblConfirmarParametroDescricao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Descrição do Par.
        /// </summary>
        public static string lblConfirmarParametroDescricaoTexto {
            get {
                return ResourceManager.GetString("lblConfirmarParametroDescricaoTexto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Confirmar ID Parâmetro.
        /// </summary>
        public static string lblConfirmarParametroId {
            get {
                return ResourceManager.GetString("lblConfirmarParametroId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a ID &amp; Descrição Parâmetro.
        /// </summary>
        public static string lblConfirmarParametroIdDescricao {
            get {
                return ResourceManager.GetString("lblConfirmarParametroIdDescricao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Confirmar senha.
        /// </summary>
        public static string lblConfirmarSenha {
            get {
                return ResourceManager.GetString("lblConfirmarSenha", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Conselho Profissional.
        /// </summary>
        public static string lblConselhoProfissional {
            get {
                return ResourceManager.GetString("lblConselhoProfissional", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Consulta.
        /// </summary>
        public static string lblConsulta {
            get {
                return ResourceManager.GetString("lblConsulta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Consulta de Estoque (novo).
        /// </summary>
        public static string lblConsultaEstoque {
            get {
                return ResourceManager.GetString("lblConsultaEstoque", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Alocadas.
        /// </summary>
        public static string lblConsultaEstoqueAlocadas {
            get {
                return ResourceManager.GetString("lblConsultaEstoqueAlocadas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Pedidos.
        /// </summary>
        public static string lblConsultaEstoquePedidos {
            get {
                return ResourceManager.GetString("lblConsultaEstoquePedidos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Reservas.
        /// </summary>
        public static string lblConsultaEstoqueReservas {
            get {
                return ResourceManager.GetString("lblConsultaEstoqueReservas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Consulta de Pedidos Fiscal.
        /// </summary>
        public static string lblConsultaPedidosFiscal {
            get {
                return ResourceManager.GetString("lblConsultaPedidosFiscal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Consultor.
        /// </summary>
        public static string lblConsultor {
            get {
                return ResourceManager.GetString("lblConsultor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Conta Corrente.
        /// </summary>
        public static string lblContaCorrente {
            get {
                return ResourceManager.GetString("lblContaCorrente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Meta.
        /// </summary>
        public static string lblContaMeta {
            get {
                return ResourceManager.GetString("lblContaMeta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Contato.
        /// </summary>
        public static string lblContato {
            get {
                return ResourceManager.GetString("lblContato", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Contato Principal.
        /// </summary>
        public static string lblContatoPrincipal {
            get {
                return ResourceManager.GetString("lblContatoPrincipal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Contatos.
        /// </summary>
        public static string lblContatos {
            get {
                return ResourceManager.GetString("lblContatos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Contatos.
        /// </summary>
        public static string lblContatosHeader {
            get {
                return ResourceManager.GetString("lblContatosHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Contrair.
        /// </summary>
        public static string lblContrair {
            get {
                return ResourceManager.GetString("lblContrair", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Contrato.
        /// </summary>
        public static string lblContrato {
            get {
                return ResourceManager.GetString("lblContrato", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Contrato aprovado.
        /// </summary>
        public static string lblContratoAprovado {
            get {
                return ResourceManager.GetString("lblContratoAprovado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Cond. Comercial.
        /// </summary>
        public static string lblContratoCondicaoComercial {
            get {
                return ResourceManager.GetString("lblContratoCondicaoComercial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Condições Comerciais.
        /// </summary>
        public static string lblContratoCondicoesComerciais {
            get {
                return ResourceManager.GetString("lblContratoCondicoesComerciais", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Data Contrato.
        /// </summary>
        public static string lblContratoData {
            get {
                return ResourceManager.GetString("lblContratoData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Data de emissão.
        /// </summary>
        public static string lblContratoDataEmissao {
            get {
                return ResourceManager.GetString("lblContratoDataEmissao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Data de término.
        /// </summary>
        public static string lblContratoDataTermino {
            get {
                return ResourceManager.GetString("lblContratoDataTermino", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Doc Efetivo.
        /// </summary>
        public static string lblContratoDocEfetivo {
            get {
                return ResourceManager.GetString("lblContratoDocEfetivo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Documento do contrato.
        /// </summary>
        public static string lblContratoDocumentoHeader {
            get {
                return ResourceManager.GetString("lblContratoDocumentoHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Endereços do contrato.
        /// </summary>
        public static string lblContratoEnderecos {
            get {
                return ResourceManager.GetString("lblContratoEnderecos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Informações do Contrato.
        /// </summary>
        public static string lblContratoInformacoes {
            get {
                return ResourceManager.GetString("lblContratoInformacoes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Informações como aprovador e encerramento do Contrato.
        /// </summary>
        public static string lblContratoInformacoesEncerrado {
            get {
                return ResourceManager.GetString("lblContratoInformacoesEncerrado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Itens do contrato.
        /// </summary>
        public static string lblContratoItens {
            get {
                return ResourceManager.GetString("lblContratoItens", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Contrato não aprovado.
        /// </summary>
        public static string lblContratoNaoAprovado {
            get {
                return ResourceManager.GetString("lblContratoNaoAprovado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Observações.
        /// </summary>
        public static string lblContratoObservacoes {
            get {
                return ResourceManager.GetString("lblContratoObservacoes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Saldo Atual.
        /// </summary>
        public static string lblContratoSaldo {
            get {
                return ResourceManager.GetString("lblContratoSaldo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Validade Exigida.
        /// </summary>
        public static string lblContratoValidadeExigida {
            get {
                return ResourceManager.GetString("lblContratoValidadeExigida", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Contrato X Item Faturado.
        /// </summary>
        public static string lblContratoXItemFaturado {
            get {
                return ResourceManager.GetString("lblContratoXItemFaturado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Contribuinte.
        /// </summary>
        public static string lblContribuinte {
            get {
                return ResourceManager.GetString("lblContribuinte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Contribuinte ICMS.
        /// </summary>
        public static string lblContribuinteICMS {
            get {
                return ResourceManager.GetString("lblContribuinteICMS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Controle de Acesso.
        /// </summary>
        public static string lblControleDeAcesso {
            get {
                return ResourceManager.GetString("lblControleDeAcesso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Você não tem acesso a funcionalidade deste sistema.
        /// </summary>
        public static string lblControleDeAcessoMsg {
            get {
                return ResourceManager.GetString("lblControleDeAcessoMsg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Convênio.
        /// </summary>
        public static string lblConvenio {
            get {
                return ResourceManager.GetString("lblConvenio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Convênio 87.
        /// </summary>
        public static string lblConvenio87 {
            get {
                return ResourceManager.GetString("lblConvenio87", resourceCulture);
            }
        }
        
        public static string lblCopyright {
            get {
                return ResourceManager.GetString("lblCopyright", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a CPF:.
        /// </summary>
        public static string lblCpf {
            get {
                return ResourceManager.GetString("lblCpf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a CRBM.
        /// </summary>
        public static string lblCRBM {
            get {
                return ResourceManager.GetString("lblCRBM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Cred. Disponível.
        /// </summary>
        public static string lblCreditoDisponivel {
            get {
                return ResourceManager.GetString("lblCreditoDisponivel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Crf.
        /// </summary>
        public static string lblCrf {
            get {
                return ResourceManager.GetString("lblCrf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Crm.
        /// </summary>
        public static string lblCrm {
            get {
                return ResourceManager.GetString("lblCrm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Crmv.
        /// </summary>
        public static string lblCrmv {
            get {
                return ResourceManager.GetString("lblCrmv", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Cro.
        /// </summary>
        public static string lblCro {
            get {
                return ResourceManager.GetString("lblCro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Cupom Desconto.
        /// </summary>
        public static string lblCupomDesconto {
            get {
                return ResourceManager.GetString("lblCupomDesconto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Curva.
        /// </summary>
        public static string lblCurva {
            get {
                return ResourceManager.GetString("lblCurva", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Dados Bancarios.
        /// </summary>
        public static string lblDadosBancarios {
            get {
                return ResourceManager.GetString("lblDadosBancarios", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Emite Boleto.
        /// </summary>
        public static string lblDadosClienteEmiteBoleto {
            get {
                return ResourceManager.GetString("lblDadosClienteEmiteBoleto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Inscrição municipal.
        /// </summary>
        public static string lblDadosClienteInscricaoMunicipal {
            get {
                return ResourceManager.GetString("lblDadosClienteInscricaoMunicipal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Exemplo Padrão.
        /// </summary>
        public static string lblDadosClienteWfEnderecoExemploPadrao {
            get {
                return ResourceManager.GetString("lblDadosClienteWfEnderecoExemploPadrao", resourceCulture);
            }
        }
        
        public static string lblDadosClienteWfEnderecoExemploPadraoTexto {
            get {
                return ResourceManager.GetString("lblDadosClienteWfEnderecoExemploPadraoTexto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Dados de Contato.
        /// </summary>
        public static string lblDadosContato {
            get {
                return ResourceManager.GetString("lblDadosContato", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Dados do Depósito.
        /// </summary>
        public static string lblDadosDeposito {
            get {
                return ResourceManager.GetString("lblDadosDeposito", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Dados do(a) Médico(a).
        /// </summary>
        public static string lblDadosDoMedico {
            get {
                return ResourceManager.GetString("lblDadosDoMedico", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a DADOS DO PACIENTE.
        /// </summary>
        public static string lblDadosDoPaciente {
            get {
                return ResourceManager.GetString("lblDadosDoPaciente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Dados de Empenho.
        /// </summary>
        public static string lblDadosEmpenho {
            get {
                return ResourceManager.GetString("lblDadosEmpenho", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Dados E-Pharma.
        /// </summary>
        public static string lblDadosEPharma {
            get {
                return ResourceManager.GetString("lblDadosEPharma", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Estabelecimento(s).
        /// </summary>
        public static string lblDadosEstbelecimentos {
            get {
                return ResourceManager.GetString("lblDadosEstbelecimentos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a DADOS FUNCIONAIS.
        /// </summary>
        public static string lblDadosFuncional {
            get {
                return ResourceManager.GetString("lblDadosFuncional", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Dados Informados.
        /// </summary>
        public static string lblDadosInformados {
            get {
                return ResourceManager.GetString("lblDadosInformados", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a DADOS DO NO.
        /// </summary>
        public static string lblDadosNo {
            get {
                return ResourceManager.GetString("lblDadosNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Código PharmaSystem.
        /// </summary>
        public static string lblDadosPharmaSystem {
            get {
                return ResourceManager.GetString("lblDadosPharmaSystem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Dados da Receita.
        /// </summary>
        public static string lblDadosReceita {
            get {
                return ResourceManager.GetString("lblDadosReceita", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Dados da Receita são obrigatórios.
        /// </summary>
        public static string lblDadosReceitaObrigatorio {
            get {
                return ResourceManager.GetString("lblDadosReceitaObrigatorio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Data:.
        /// </summary>
        public static string lblData {
            get {
                return ResourceManager.GetString("lblData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Data Pedido.
        /// </summary>
        public static string lblData_Pedido {
            get {
                return ResourceManager.GetString("lblData_Pedido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Data Previsão.
        /// </summary>
        public static string lblData_Previsao {
            get {
                return ResourceManager.GetString("lblData_Previsao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Data Aceite LGPD:.
        /// </summary>
        public static string lblDataAceiteLGPD {
            get {
                return ResourceManager.GetString("lblDataAceiteLGPD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Data de agendamento.
        /// </summary>
        public static string lblDataAgendamento {
            get {
                return ResourceManager.GetString("lblDataAgendamento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Data Aprovação.
        /// </summary>
        public static string lblDataAprovacao {
            get {
                return ResourceManager.GetString("lblDataAprovacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Data de Cadastro:.
        /// </summary>
        public static string lblDataCadastro {
            get {
                return ResourceManager.GetString("lblDataCadastro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Custo Médio Atual.
        /// </summary>
        public static string lblDataCadastroAlteracao {
            get {
                return ResourceManager.GetString("lblDataCadastroAlteracao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Data de Embarque.
        /// </summary>
        public static string lblDataEmbarque {
            get {
                return ResourceManager.GetString("lblDataEmbarque", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Data Emissão NF:.
        /// </summary>
        public static string lblDataEmissaoNf {
            get {
                return ResourceManager.GetString("lblDataEmissaoNf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Data Entrega.
        /// </summary>
        public static string lblDataEntrega {
            get {
                return ResourceManager.GetString("lblDataEntrega", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Data envio.
        /// </summary>
        public static string lblDataEnvio {
            get {
                return ResourceManager.GetString("lblDataEnvio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Data Faturamento.
        /// </summary>
        public static string lblDataFaturamento {
            get {
                return ResourceManager.GetString("lblDataFaturamento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Data Final.
        /// </summary>
        public static string lblDataFinal {
            get {
                return ResourceManager.GetString("lblDataFinal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Data &amp; Hora.
        /// </summary>
        public static string lblDataHora {
            get {
                return ResourceManager.GetString("lblDataHora", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Data &amp; Hora Pedido:.
        /// </summary>
        public static string lblDataHorarioPedido {
            get {
                return ResourceManager.GetString("lblDataHorarioPedido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Data e horário pedido.
        /// </summary>
        public static string lblDataHorarioPedidoFenvenor {
            get {
                return ResourceManager.GetString("lblDataHorarioPedidoFenvenor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Data Início.
        /// </summary>
        public static string lblDataInicio {
            get {
                return ResourceManager.GetString("lblDataInicio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Data de inserção.
        /// </summary>
        public static string lblDataInsercao {
            get {
                return ResourceManager.GetString("lblDataInsercao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Data Limite Crédito:.
        /// </summary>
        public static string lblDataLimiteCredito {
            get {
                return ResourceManager.GetString("lblDataLimiteCredito", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Data Log.
        /// </summary>
        public static string lblDataLog {
            get {
                return ResourceManager.GetString("lblDataLog", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Data do login negado.
        /// </summary>
        public static string lblDataLoginNegado {
            get {
                return ResourceManager.GetString("lblDataLoginNegado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Data de nascimento.
        /// </summary>
        public static string lblDataNascimento {
            get {
                return ResourceManager.GetString("lblDataNascimento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Data Pedido.
        /// </summary>
        public static string lblDataPedido {
            get {
                return ResourceManager.GetString("lblDataPedido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Data da prescrição.
        /// </summary>
        public static string lblDataPrescricao {
            get {
                return ResourceManager.GetString("lblDataPrescricao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Data prev.:.
        /// </summary>
        public static string lblDataPrevista {
            get {
                return ResourceManager.GetString("lblDataPrevista", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Data Recebimento Pedido.
        /// </summary>
        public static string lblDataRecebimentoPedido {
            get {
                return ResourceManager.GetString("lblDataRecebimentoPedido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Data Reprovação.
        /// </summary>
        public static string lblDataReprovacao {
            get {
                return ResourceManager.GetString("lblDataReprovacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Data da reserva.
        /// </summary>
        public static string lblDataReserva {
            get {
                return ResourceManager.GetString("lblDataReserva", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Data Retirada Receita.
        /// </summary>
        public static string lblDataRetiradaReceita {
            get {
                return ResourceManager.GetString("lblDataRetiradaReceita", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Data Vencimento.
        /// </summary>
        public static string lblDataVencimento {
            get {
                return ResourceManager.GetString("lblDataVencimento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a DDD.
        /// </summary>
        public static string lblDDD {
            get {
                return ResourceManager.GetString("lblDDD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Departamento.
        /// </summary>
        public static string lblDepartamento {
            get {
                return ResourceManager.GetString("lblDepartamento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Depósito.
        /// </summary>
        public static string lblDeposito {
            get {
                return ResourceManager.GetString("lblDeposito", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Depósito Padrão.
        /// </summary>
        public static string lblDepositoPadrao {
            get {
                return ResourceManager.GetString("lblDepositoPadrao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Desbloquear.
        /// </summary>
        public static string lblDesbloquear {
            get {
                return ResourceManager.GetString("lblDesbloquear", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Desconto:.
        /// </summary>
        public static string lblDesconto {
            get {
                return ResourceManager.GetString("lblDesconto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Desconto CAP.
        /// </summary>
        public static string lblDescontoCAP {
            get {
                return ResourceManager.GetString("lblDescontoCAP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Desc Comercial.
        /// </summary>
        public static string lblDescontoComercial {
            get {
                return ResourceManager.GetString("lblDescontoComercial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Desc Financeiro.
        /// </summary>
        public static string lblDescontoFinanceiro {
            get {
                return ResourceManager.GetString("lblDescontoFinanceiro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Fin. Indústria.
        /// </summary>
        public static string lblDescontoFinIndustria {
            get {
                return ResourceManager.GetString("lblDescontoFinIndustria", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Desc. Indústria.
        /// </summary>
        public static string lblDescontoIndustria {
            get {
                return ResourceManager.GetString("lblDescontoIndustria", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Desconto Padrão.
        /// </summary>
        public static string lblDescontoPadrao {
            get {
                return ResourceManager.GetString("lblDescontoPadrao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Desconto está um pouco acima do limite autorizado.
        /// </summary>
        public static string lblDescontoTexto {
            get {
                return ResourceManager.GetString("lblDescontoTexto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Descrição.
        /// </summary>
        public static string lblDescricao {
            get {
                return ResourceManager.GetString("lblDescricao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Descrição convênio.
        /// </summary>
        public static string lblDescricaoConvenio {
            get {
                return ResourceManager.GetString("lblDescricaoConvenio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Descricão do item.
        /// </summary>
        public static string lblDescricaoItem {
            get {
                return ResourceManager.GetString("lblDescricaoItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Descrição Motivos:.
        /// </summary>
        public static string lblDescricaoMotivo {
            get {
                return ResourceManager.GetString("lblDescricaoMotivo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Descrição do motivo do aprovador.
        /// </summary>
        public static string lblDescricaoMotivoAprovador {
            get {
                return ResourceManager.GetString("lblDescricaoMotivoAprovador", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Destino.
        /// </summary>
        public static string lblDestino {
            get {
                return ResourceManager.GetString("lblDestino", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Dias:.
        /// </summary>
        public static string lblDias {
            get {
                return ResourceManager.GetString("lblDias", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Divergencia Aceita na validação:.
        /// </summary>
        public static string lblDivergenciaCondicaoDeposito {
            get {
                return ResourceManager.GetString("lblDivergenciaCondicaoDeposito", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Divergencia Aceita Condição especial:.
        /// </summary>
        public static string lblDivergenciaCondicaoEspecial {
            get {
                return ResourceManager.GetString("lblDivergenciaCondicaoEspecial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Divergencia em Estabelecimento x Endereco de Entrega:.
        /// </summary>
        public static string lblDivergenciaEstabelecimento {
            get {
                return ResourceManager.GetString("lblDivergenciaEstabelecimento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Divergencia no Frete:.
        /// </summary>
        public static string lblDivergenciaFrete {
            get {
                return ResourceManager.GetString("lblDivergenciaFrete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Divergencia Aceita Limite de Crédito:.
        /// </summary>
        public static string lblDivergenciaLimiteCredito {
            get {
                return ResourceManager.GetString("lblDivergenciaLimiteCredito", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Divergencia Aceita Representante inativo:.
        /// </summary>
        public static string lblDivergenciaRepresentanteInativo {
            get {
                return ResourceManager.GetString("lblDivergenciaRepresentanteInativo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Divergencia Aceita Sem Quantidade Disponivel:.
        /// </summary>
        public static string lblDivergenciaSaldoItem {
            get {
                return ResourceManager.GetString("lblDivergenciaSaldoItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Divergencia Aceita Tabela de preço:.
        /// </summary>
        public static string lblDivergenciaTabelaPreco {
            get {
                return ResourceManager.GetString("lblDivergenciaTabelaPreco", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Documento.
        /// </summary>
        public static string lblDocumento {
            get {
                return ResourceManager.GetString("lblDocumento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a O médico do paciente não esta associado ao estabelecimento que está executando a ação.
        /// </summary>
        public static string lblDocumentoMensagemAcao {
            get {
                return ResourceManager.GetString("lblDocumentoMensagemAcao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a PRESCRIÇÃO MÉDICA.
        /// </summary>
        public static string lblDocumentoObrigatorio {
            get {
                return ResourceManager.GetString("lblDocumentoObrigatorio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Prescrição medíca é obrigatório</b> para a aquisição do medicameto. Deseja adicionar a prescrição ?.
        /// </summary>
        public static string lblDocumentoObrigatorioAcao {
            get {
                return ResourceManager.GetString("lblDocumentoObrigatorioAcao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Documento(s).
        /// </summary>
        public static string lblDocumentos {
            get {
                return ResourceManager.GetString("lblDocumentos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a DOCUMENTOS.
        /// </summary>
        public static string lblDocumentosHeader {
            get {
                return ResourceManager.GetString("lblDocumentosHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Documentos estão válidos:.
        /// </summary>
        public static string lblDocumentoValido {
            get {
                return ResourceManager.GetString("lblDocumentoValido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Documento/Documentos que necessitam de prévia aprovação:.
        /// </summary>
        public static string lblDocumetoFeedBackNovo {
            get {
                return ResourceManager.GetString("lblDocumetoFeedBackNovo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Domínio.
        /// </summary>
        public static string lblDominio {
            get {
                return ResourceManager.GetString("lblDominio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Dosagem.
        /// </summary>
        public static string lblDosagem {
            get {
                return ResourceManager.GetString("lblDosagem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Dosagem por dia.
        /// </summary>
        public static string lblDosagemPorDia {
            get {
                return ResourceManager.GetString("lblDosagemPorDia", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Download.
        /// </summary>
        public static string lblDownload {
            get {
                return ResourceManager.GetString("lblDownload", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Download requisição de compra.
        /// </summary>
        public static string lblDownloadOC {
            get {
                return ResourceManager.GetString("lblDownloadOC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a EAN Embalagem Lab.
        /// </summary>
        public static string lblEAN {
            get {
                return ResourceManager.GetString("lblEAN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a EAN Dortetec:.
        /// </summary>
        public static string lblEanDortetec {
            get {
                return ResourceManager.GetString("lblEanDortetec", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Editar.
        /// </summary>
        public static string lblEditar {
            get {
                return ResourceManager.GetString("lblEditar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a E-mail.
        /// </summary>
        public static string lblEmail {
            get {
                return ResourceManager.GetString("lblEmail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a E-mail 1.
        /// </summary>
        public static string lblEmail1 {
            get {
                return ResourceManager.GetString("lblEmail1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a E-mail 2.
        /// </summary>
        public static string lblEmail2 {
            get {
                return ResourceManager.GetString("lblEmail2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a E-mail Aceite LGPD.
        /// </summary>
        public static string lblEmailAceiteLGPD {
            get {
                return ResourceManager.GetString("lblEmailAceiteLGPD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a E-mail comercial.
        /// </summary>
        public static string lblEmailComercial {
            get {
                return ResourceManager.GetString("lblEmailComercial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Email enviado com sucesso.
        /// </summary>
        public static string lblEmailEnviado {
            get {
                return ResourceManager.GetString("lblEmailEnviado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Este é um email automático, não é preciso respondê-lo.
        /// </summary>
        public static string lblEmailNaoResponder {
            get {
                return ResourceManager.GetString("lblEmailNaoResponder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a E-mail para NF-E:.
        /// </summary>
        public static string lblEmailNFE {
            get {
                return ResourceManager.GetString("lblEmailNFE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Embarque.
        /// </summary>
        public static string lblEmbarque {
            get {
                return ResourceManager.GetString("lblEmbarque", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Emergencial.
        /// </summary>
        public static string lblEmergencial {
            get {
                return ResourceManager.GetString("lblEmergencial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Emissão do Pedido.
        /// </summary>
        public static string lblEmissao {
            get {
                return ResourceManager.GetString("lblEmissao", resourceCulture);
            }
        }
    }
}
