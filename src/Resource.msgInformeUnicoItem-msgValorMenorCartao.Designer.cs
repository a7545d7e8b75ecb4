namespace Resources {
    
    
    public partial class Resource {
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Informe um único item/mix para dar continuidade o pedido..
        /// </summary>
        public static string msgInformeUnicoItem {
            get {
                return ResourceManager.GetString("msgInformeUnicoItem", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Unidade de Medida não informada..
        /// </summary>
        public static string msgInformeUnidadeMedida {
            get {
                return ResourceManager.GetString("msgInformeUnidadeMedida", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Unidade de Negocio não informada na rota do usuário..
        /// </summary>
        public static string msgInformeUnidadeNegocio {
            get {
                return ResourceManager.GetString("msgInformeUnidadeNegocio", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Tipo de usuário não informado..
        /// </summary>
        public static string msgInformeUsuarioTipo {
            get {
                return ResourceManager.GetString("msgInformeUsuarioTipo", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Item autora a venda de MEDICAMENTOS..
        /// </summary>
        public static string msgItemAutorizaMedic {
            get {
                return ResourceManager.GetString("msgItemAutorizaMedic", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Item autorizado a venda de retinóide..
        /// </summary>
        public static string msgItemAutorizaRetinoide {
            get {
                return ResourceManager.GetString("msgItemAutorizaRetinoide", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Item autorizado a venda de VACINAS..
        /// </summary>
        public static string msgItemAutorizaVacinas {
            get {
                return ResourceManager.GetString("msgItemAutorizaVacinas", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Venda de ANTIBIOTICO proibida para o cliente informado..
        /// </summary>
        public static string msgItemBloqAntibiotico {
            get {
                return ResourceManager.GetString("msgItemBloqAntibiotico", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Venda de AUDICON proibida para o cliente informado..
        /// </summary>
        public static string msgItemBloqAudicon {
            get {
                return ResourceManager.GetString("msgItemBloqAudicon", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Venda de IMUNOSUPRESSORES proibida para o cliente informado..
        /// </summary>
        public static string msgItemBloqImunosupressor {
            get {
                return ResourceManager.GetString("msgItemBloqImunosupressor", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Venda de MISOPROSTOL proibida para o cliente informado..
        /// </summary>
        public static string msgItemBloqMisoprostol {
            get {
                return ResourceManager.GetString("msgItemBloqMisoprostol", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Venda de RETINÓIDE proibida para o cliente informado..
        /// </summary>
        public static string msgItemBloqRetinoide {
            get {
                return ResourceManager.GetString("msgItemBloqRetinoide", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Venda de VACINAS proibida para o cliente informado..
        /// </summary>
        public static string msgItemBloqVacinas {
            get {
                return ResourceManager.GetString("msgItemBloqVacinas", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a O item informado já possui desconto..
        /// </summary>
        public static string msgItemDescontoExistente {
            get {
                return ResourceManager.GetString("msgItemDescontoExistente", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Descrição do item deve ser informado..
        /// </summary>
        public static string msgItemDescricao {
            get {
                return ResourceManager.GetString("msgItemDescricao", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Item informado existente na lista..
        /// </summary>
        public static string msgItemExistente {
            get {
                return ResourceManager.GetString("msgItemExistente", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Item ja existente para o tipo de pedido informado..
        /// </summary>
        public static string msgItemExistenteTipoPedido {
            get {
                return ResourceManager.GetString("msgItemExistenteTipoPedido", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Item para os grupos: .
        /// </summary>
        public static string msgItemGrupoRestrito {
            get {
                return ResourceManager.GetString("msgItemGrupoRestrito", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Identificador do item deve ser informado..
        /// </summary>
        public static string msgItemId {
            get {
                return ResourceManager.GetString("msgItemId", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Item a não é cadastrado no Epharma..
        /// </summary>
        public static string msgItemNaoCadastradoEpharma {
            get {
                return ResourceManager.GetString("msgItemNaoCadastradoEpharma", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Item não encontrado..
        /// </summary>
        public static string msgItemNaoEncontrado {
            get {
                return ResourceManager.GetString("msgItemNaoEncontrado", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Quantidade do item deve ser informado..
        /// </summary>
        public static string msgItemNaoInformadoQuantidade {
            get {
                return ResourceManager.GetString("msgItemNaoInformadoQuantidade", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Percentual de desconto do item deve ser informado..
        /// </summary>
        public static string msgItemNaoInformadoReembolso {
            get {
                return ResourceManager.GetString("msgItemNaoInformadoReembolso", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a valor do item deve ser informado..
        /// </summary>
        public static string msgItemNaoInformadoValor {
            get {
                return ResourceManager.GetString("msgItemNaoInformadoValor", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Item a é obsoleto. Item substituto é .
        /// </summary>
        public static string msgItemObsoleto {
            get {
                return ResourceManager.GetString("msgItemObsoleto", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Quantidade informada menor que a quantidade vinculada ao item. Necessário estornar quantidades das programações..
        /// </summary>
        public static string msgItemQuantidadeInformadaMenorQueVinculada {
            get {
                return ResourceManager.GetString("msgItemQuantidadeInformadaMenorQueVinculada", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Informe a quantidade do item para continuar!.
        /// </summary>
        public static string msgItemQuantidadeNaoInformada {
            get {
                return ResourceManager.GetString("msgItemQuantidadeNaoInformada", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Item não possui preço tabela; Atualize a grid de pesquisa e coloque o item no pedido novamente..
        /// </summary>
        public static string msgItemSemPrecoFabrica {
            get {
                return ResourceManager.GetString("msgItemSemPrecoFabrica", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Item não possui preco na tabela de preço do cliente informado..
        /// </summary>
        public static string msgItemSemPrecoTabela {
            get {
                return ResourceManager.GetString("msgItemSemPrecoTabela", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Item sem saldo na .
        /// </summary>
        public static string msgItemSemSaldo {
            get {
                return ResourceManager.GetString("msgItemSemSaldo", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Item sem saldo na .
        /// </summary>
        public static string msgItemSemSaldoEntire {
            get {
                return ResourceManager.GetString("msgItemSemSaldoEntire", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Item sem saldo, porém será enviado para a data de reserva do fornecedor..
        /// </summary>
        public static string msgItemSemSaldoEnviaParaReserva {
            get {
                return ResourceManager.GetString("msgItemSemSaldoEnviaParaReserva", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a O item informado não possui valor... Verifique com o administrador!.
        /// </summary>
        public static string msgItemValorNaoInformado {
            get {
                return ResourceManager.GetString("msgItemValorNaoInformado", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Erro: Já existe ID informado na lista..
        /// </summary>
        public static string msgJaExisteIdInformado {
            get {
                return ResourceManager.GetString("msgJaExisteIdInformado", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a JOB de simulador de regras gerais executado com sucesso.
        ///OObs: Algumas validações poderão não estar sendo consideradas pois dependerão da carga diária pelo EPharma..
        /// </summary>
        public static string msgJobSimualdorRegrasGeraisExecutado {
            get {
                return ResourceManager.GetString("msgJobSimualdorRegrasGeraisExecutado", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a JOB de simulador de regras gerais. &lt;br /&gt;Executado com sucesso..
        /// </summary>
        public static string msgJobSimualdorRegrasGeraisExecutandoOk {
            get {
                return ResourceManager.GetString("msgJobSimualdorRegrasGeraisExecutandoOk", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a JOB de simulador de custos executado com sucesso.
        ///OObs: Algumas validações poderão não estar sendo consideradas pois dependerão da carga diária pelo EPharma..
        /// </summary>
        public static string msgJobSimuladorCustosExecutado {
            get {
                return ResourceManager.GetString("msgJobSimuladorCustosExecutado", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a JOB de simulador de custos. &lt;br /&gt;Ocorreu algum problema durante a execução e algumas simulações podem não ter sido processadas..
        /// </summary>
        public static string msgJobSimuladorCustosExecutandoNaoOk {
            get {
                return ResourceManager.GetString("msgJobSimuladorCustosExecutandoNaoOk", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a JOB de simulador de custos. &lt;br /&gt;Executado com sucesso..
        /// </summary>
        public static string msgJobSimuladorCustosExecutandoOk {
            get {
                return ResourceManager.GetString("msgJobSimuladorCustosExecutandoOk", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a JOB de simulador de regras gerais. &lt;br /&gt;Ocorreu algum problema durante a execução e algumas simulações podem não ter sido processadas..
        /// </summary>
        public static string msgJobSimuladorRegrasExecutandoNaoOk {
            get {
                return ResourceManager.GetString("msgJobSimuladorRegrasExecutandoNaoOk", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a JOB de upload tabela de preço. &lt;br /&gt;Ocorreu algum problema durante a execução..
        /// </summary>
        public static string msgJobTabelaPrecoExecutandoNaoOk {
            get {
                return ResourceManager.GetString("msgJobTabelaPrecoExecutandoNaoOk", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a JOB de upload tabela de preço. &lt;br /&gt;Executado com sucesso..
        /// </summary>
        public static string msgJobTabelaPrecoExecutandoOk {
            get {
                return ResourceManager.GetString("msgJobTabelaPrecoExecutandoOk", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Limite Salvo com sucesso..
        /// </summary>
        public static string msgLimiteSalvoSucesso {
            get {
                return ResourceManager.GetString("msgLimiteSalvoSucesso", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Você saiu do sistema..
        /// </summary>
        public static string msgLogout {
            get {
                return ResourceManager.GetString("msgLogout", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a CNPJ para Matriz não Válido..
        /// </summary>
        public static string msgMatrizCnpjInvalido {
            get {
                return ResourceManager.GetString("msgMatrizCnpjInvalido", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Codigo da Matriz informado é válido..
        /// </summary>
        public static string msgMatrizCnpjValido {
            get {
                return ResourceManager.GetString("msgMatrizCnpjValido", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Médico não possui CRM. Entre em contato com a equipe responsável..
        /// </summary>
        public static string msgMedicoConsProfissional {
            get {
                return ResourceManager.GetString("msgMedicoConsProfissional", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a CRM já cadastrado na UF informada..
        /// </summary>
        public static string msgMedicoCrmExistente {
            get {
                return ResourceManager.GetString("msgMedicoCrmExistente", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Campo Especialidade 1 é de preenchimento obrigatório..
        /// </summary>
        public static string msgMedicoEspecialidade1 {
            get {
                return ResourceManager.GetString("msgMedicoEspecialidade1", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Campo MedicoId é de preenchimento obrigatório..
        /// </summary>
        public static string msgMedicoId {
            get {
                return ResourceManager.GetString("msgMedicoId", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Médico não encontrado..
        /// </summary>
        public static string msgMedicoNaoEncontrado {
            get {
                return ResourceManager.GetString("msgMedicoNaoEncontrado", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Nome do médico deve ser informado..
        /// </summary>
        public static string msgMedicoNome {
            get {
                return ResourceManager.GetString("msgMedicoNome", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Todo médico deve possuir um país.
        ///Operação não concluída..
        /// </summary>
        public static string msgMedicoPais {
            get {
                return ResourceManager.GetString("msgMedicoPais", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Todo médico deve possuir um CRM..
        /// </summary>
        public static string msgMedicoResource {
            get {
                return ResourceManager.GetString("msgMedicoResource", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Todo médico deve possuir uma UF..
        /// </summary>
        public static string msgMedicoUf {
            get {
                return ResourceManager.GetString("msgMedicoUf", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Campo Oufra UF CRM é de preenchimento obrigatório..
        /// </summary>
        public static string msgMedicoUfCrm {
            get {
                return ResourceManager.GetString("msgMedicoUfCrm", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Médico está vinculado uma clínica e portanto não pode ser excluído..
        /// </summary>
        public static string msgMedicoVinculadoCliente {
            get {
                return ResourceManager.GetString("msgMedicoVinculadoCliente", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Médico está vinculado a pedido(s) e portanto não pode ser excluído..
        /// </summary>
        public static string msgMedicoVinculadoPedido {
            get {
                return ResourceManager.GetString("msgMedicoVinculadoPedido", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Campos Descrição, Link, Item de Menu ou Sistema não foram informados!.
        /// </summary>
        public static string msgMenuDadosNaoInformado {
            get {
                return ResourceManager.GetString("msgMenuDadosNaoInformado", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Menu pai não possui link informado.
        ///Dados: Menu Pai: {0}.
        ///Aborto da operação..
        /// </summary>
        public static string msgMenuDadosNaoInformadoNoPai {
            get {
                return ResourceManager.GetString("msgMenuDadosNaoInformadoNoPai", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Descrição do mercado deve ser informado..
        /// </summary>
        public static string msgMercadoDescricao {
            get {
                return ResourceManager.GetString("msgMercadoDescricao", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Identificador do mercado deve ser informado..
        /// </summary>
        public static string msgMercadoId {
            get {
                return ResourceManager.GetString("msgMercadoId", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Modalidade do cliente inválida..
        /// </summary>
        public static string msgModalidadeCliente {
            get {
                return ResourceManager.GetString("msgModalidadeCliente", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Médico vinculado ao cliente e não pode ser excluído..
        /// </summary>
        public static string msgMoticoRecusa {
            get {
                return ResourceManager.GetString("msgMoticoRecusa", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Descrição do motivo deve ser informado..
        /// </summary>
        public static string msgMotivoDescricao {
            get {
                return ResourceManager.GetString("msgMotivoDescricao", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Tipo de motivo deve ser informado..
        /// </summary>
        public static string msgMotivoInformeTipo {
            get {
                return ResourceManager.GetString("msgMotivoInformeTipo", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Natureza de operação deve ser informada..
        /// </summary>
        public static string msgNaturezaOperacao {
            get {
                return ResourceManager.GetString("msgNaturezaOperacao", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a CFOP da natureza de operação deve ser informado..
        /// </summary>
        public static string msgNaturezaOperacaoCFOP {
            get {
                return ResourceManager.GetString("msgNaturezaOperacaoCFOP", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Descrição da natureza de operação deve ser informado..
        /// </summary>
        public static string msgNaturezaOperacaoDescricao {
            get {
                return ResourceManager.GetString("msgNaturezaOperacaoDescricao", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Identificador da natureza de operação deve ser informado..
        /// </summary>
        public static string msgNaturezaOperacaoId {
            get {
                return ResourceManager.GetString("msgNaturezaOperacaoId", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Nenhum DDD informado..
        /// </summary>
        public static string msgNenhumDDDInformado {
            get {
                return ResourceManager.GetString("msgNenhumDDDInformado", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Não informado nenhum filtro para pesquisa do item..
        /// </summary>
        public static string msgNenhumFiltroInformado {
            get {
                return ResourceManager.GetString("msgNenhumFiltroInformado", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Nenhum item informado para salvar..
        /// </summary>
        public static string msgNenhumItemInformado {
            get {
                return ResourceManager.GetString("msgNenhumItemInformado", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Nenhum registro foi encontrado..
        /// </summary>
        public static string msgNenhumRegistro {
            get {
                return ResourceManager.GetString("msgNenhumRegistro", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Selecione um Registro!.
        /// </summary>
        public static string msgNenhumRegistroSelecionado {
            get {
                return ResourceManager.GetString("msgNenhumRegistroSelecionado", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Nenhum telefone informado..
        /// </summary>
        public static string msgNenhumTelefoneInformado {
            get {
                return ResourceManager.GetString("msgNenhumTelefoneInformado", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Expressão de nome abreviado inválida..
        /// </summary>
        public static string msgNomeAbreviadoInvalido {
            get {
                return ResourceManager.GetString("msgNomeAbreviadoInvalido", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Nome abreviado inválido ou já utilizado. Por favor utilizar outro..
        /// </summary>
        public static string msgNomeAbreviadoJaExistente {
            get {
                return ResourceManager.GetString("msgNomeAbreviadoJaExistente", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Número empenho inválido..
        /// </summary>
        public static string msgNumeroEmpenho {
            get {
                return ResourceManager.GetString("msgNumeroEmpenho", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Descrição da observação deve ser pedido..
        /// </summary>
        public static string msgObservacao {
            get {
                return ResourceManager.GetString("msgObservacao", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Texto excede o tamanho da observações internas [2000 c.c.], por favor reduza a string em [{0} C.C.]..
        /// </summary>
        public static string msgObservacaoInternasInvalida {
            get {
                return ResourceManager.GetString("msgObservacaoInternasInvalida", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Texto excede o tamanho da observação do cliente [800 c.c.], por favor reduza a string em [{0} C.C.]..
        /// </summary>
        public static string msgObservacaoInvalida {
            get {
                return ResourceManager.GetString("msgObservacaoInvalida", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Texto excede o tamanho da observação da nota fiscal [225 c.c.], por favor reduza a string em [{0} C.C.]..
        /// </summary>
        public static string msgObservacaoNFInvalida {
            get {
                return ResourceManager.GetString("msgObservacaoNFInvalida", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Caminho da OC está inexistente. Operação abortada. Entre em contato com a área de ADM de vendas!.
        /// </summary>
        public static string msgOcPathInexistente {
            get {
                return ResourceManager.GetString("msgOcPathInexistente", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Orçamento já em aberto. Operação abortada!.
        /// </summary>
        public static string msgOrcamentoEmAberto {
            get {
                return ResourceManager.GetString("msgOrcamentoEmAberto", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Orçamento deve ser informado..
        /// </summary>
        public static string msgOrcamentoInforme {
            get {
                return ResourceManager.GetString("msgOrcamentoInforme", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Observação deve ser informada..
        /// </summary>
        public static string msgOrcamentoInformeObservacao {
            get {
                return ResourceManager.GetString("msgOrcamentoInformeObservacao", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Data de validade do orçamento deve ser informada..
        /// </summary>
        public static string msgOrcamentoInformeValidade {
            get {
                return ResourceManager.GetString("msgOrcamentoInformeValidade", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Data de validade do orçamento é inválida, é possível pedir até 30 dias para frente..
        /// </summary>
        public static string msgOrcamentoValidadeInvalida {
            get {
                return ResourceManager.GetString("msgOrcamentoValidadeInvalida", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Falha ao gravar Ordem de compra no diretório de OC..
        /// </summary>
        public static string msgOrdemCompraFalhaArmazenamento {
            get {
                return ResourceManager.GetString("msgOrdemCompraFalhaArmazenamento", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Falha ao gerar Ordem de Compra..
        /// </summary>
        public static string msgOrdemCompraFalhaGeracao {
            get {
                return ResourceManager.GetString("msgOrdemCompraFalhaGeracao", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ordem de compra gerada:.
        /// </summary>
        public static string msgOrdemCompraGerada {
            get {
                return ResourceManager.GetString("msgOrdemCompraGerada", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ordem de compra já listada..
        /// </summary>
        public static string msgOrdemCompraJaGerada {
            get {
                return ResourceManager.GetString("msgOrdemCompraJaGerada", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a O campo País ID deve ser informado..
        /// </summary>
        public static string msgPaisId {
            get {
                return ResourceManager.GetString("msgPaisId", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a O campo nome do País deve ser informado..
        /// </summary>
        public static string msgPaisNome {
            get {
                return ResourceManager.GetString("msgPaisNome", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a O campo sigla do país deve ser informada..
        /// </summary>
        public static string msgPaisSigla {
            get {
                return ResourceManager.GetString("msgPaisSigla", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Parâmetro incluído com sucesso..
        /// </summary>
        public static string msgParametroIncluidSucesso {
            get {
                return ResourceManager.GetString("msgParametroIncluidSucesso", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Pedido Aprovado com sucesso..
        /// </summary>
        public static string msgPedidoAprovado {
            get {
                return ResourceManager.GetString("msgPedidoAprovado", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Falha ao cancelar o pedido!.
        /// </summary>
        public static string msgPedidoCanceladoFalha {
            get {
                return ResourceManager.GetString("msgPedidoCanceladoFalha", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Pedido cancelado com sucesso!.
        /// </summary>
        public static string msgPedidoCanceladoSucesso {
            get {
                return ResourceManager.GetString("msgPedidoCanceladoSucesso", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a CFOP ç¸o é válido para essa disponibilidade..
        /// </summary>
        public static string msgPedidoCfopDisponibilidade {
            get {
                return ResourceManager.GetString("msgPedidoCfopDisponibilidade", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Cliente implantação não pode realizar compra acima do limite .
        /// </summary>
        public static string msgPedidoClienteImplantacao {
            get {
                return ResourceManager.GetString("msgPedidoClienteImplantacao", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Pedido para cliente suspenso deve ser do tipo venda..
        /// </summary>
        public static string msgPedidoClienteSuspenso {
            get {
                return ResourceManager.GetString("msgPedidoClienteSuspenso", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Estabelecimento do item deve ser o mesmo do pedido ou da licitação..
        /// </summary>
        public static string msgPedidoEstabelecimentoItem {
            get {
                return ResourceManager.GetString("msgPedidoEstabelecimentoItem", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Informe uma condição de pagamento..
        /// </summary>
        public static string msgPedidoInformeCondicaoPagamento {
            get {
                return ResourceManager.GetString("msgPedidoInformeCondicaoPagamento", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Pedido já foi integrado.
        ///Nr. Pedido: .
        /// </summary>
        public static string msgPedidoIntegrado {
            get {
                return ResourceManager.GetString("msgPedidoIntegrado", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Erro de integração.
        ///Verifique os dados da transação e se existe erros de integraçãoo no mesmo.
        ///Em caso de novamente esse erro reprove seu pedido e digite novamente!.
        /// </summary>
        public static string msgPedidoIntegradoFalha {
            get {
                return ResourceManager.GetString("msgPedidoIntegradoFalha", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Integração executada com sucesso.
        ///No.  SAP: .
        /// </summary>
        public static string msgPedidoIntegradoSucesso {
            get {
                return ResourceManager.GetString("msgPedidoIntegradoSucesso", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Pedido não copiado, pois será utilizado por outro setor..
        /// </summary>
        public static string msgPedidoInvalidoCopia {
            get {
                return ResourceManager.GetString("msgPedidoInvalidoCopia", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Pedido de licitação não pode ser copiado..
        /// </summary>
        public static string msgPedidoInvalidoCopiaPharmaSystem {
            get {
                return ResourceManager.GetString("msgPedidoInvalidoCopiaPharmaSystem", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Pedido de PJ não pode ser copiado..
        /// </summary>
        public static string msgPedidoInvalidoCopiaPJ {
            get {
                return ResourceManager.GetString("msgPedidoInvalidoCopiaPJ", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Número do pedido inválido..
        /// </summary>
        public static string msgPedidoNumeroInforme {
            get {
                return ResourceManager.GetString("msgPedidoNumeroInforme", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Pedido Parcial informe uma justificativa..
        /// </summary>
        public static string msgpedidoParcialEpharma {
            get {
                return ResourceManager.GetString("msgpedidoParcialEpharma", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Cliente pendente o pedido de PJ não pode ser lançado..
        /// </summary>
        public static string msgPedidoPJPClientePendente {
            get {
                return ResourceManager.GetString("msgPedidoPJPClientePendente", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Cliente suspenso o pedido de PJ não pode ser lançado..
        /// </summary>
        public static string msgPedidoPJPClienteSuspenso {
            get {
                return ResourceManager.GetString("msgPedidoPJPClienteSuspenso", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Pedido reenviado com sucesso!.
        /// </summary>
        public static string msgPedidoReenviadoSucesso {
            get {
                return ResourceManager.GetString("msgPedidoReenviadoSucesso", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Pedido não deverá ser lançado..
        ///Representante inativo, procure o Departamento de Vendas.
        /// </summary>
        public static string msgPedidoRepresentanteInativo {
            get {
                return ResourceManager.GetString("msgPedidoRepresentanteInativo", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Falha ao reprovar o pedido!.
        /// </summary>
        public static string msgPedidoReprovadoFalha {
            get {
                return ResourceManager.GetString("msgPedidoReprovadoFalha", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Pedido reprovado com sucesso!.
        /// </summary>
        public static string msgPedidoReprovadoSucesso {
            get {
                return ResourceManager.GetString("msgPedidoReprovadoSucesso", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Falha ao revisar o pedido!.
        /// </summary>
        public static string msgPedidoRevisarFalha {
            get {
                return ResourceManager.GetString("msgPedidoRevisarFalha", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Pedido revisado com sucesso!.
        /// </summary>
        public static string msgPedidoRevisarSucesso {
            get {
                return ResourceManager.GetString("msgPedidoRevisarSucesso", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Pedido não deverá ser lançado para o representante informado, pois o mesmo não possui crédito disponível..
        /// </summary>
        public static string msgPedidoSemCreditoVendedor {
            get {
                return ResourceManager.GetString("msgPedidoSemCreditoVendedor", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Pedido tipo deve ser informado..
        /// </summary>
        public static string msgPedidoTipoDescricao {
            get {
                return ResourceManager.GetString("msgPedidoTipoDescricao", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Tipo de pedido inválido!.
        /// </summary>
        public static string msgPedidoTipoId {
            get {
                return ResourceManager.GetString("msgPedidoTipoId", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Valor limite ultrapassado!.
        /// </summary>
        public static string msgPedidoValorLimite {
            get {
                return ResourceManager.GetString("msgPedidoValorLimite", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Tipo de pedido inválido para pedido selecionado!.
        /// </summary>
        public static string msgPedidoVendaBoni {
            get {
                return ResourceManager.GetString("msgPedidoVendaBoni", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ocorreu alguma alteração em seus dados.
        ///Efetue login novamente..
        /// </summary>
        public static string msgPerdaSessaoSenha {
            get {
                return ResourceManager.GetString("msgPerdaSessaoSenha", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Perfil de acesso deve ser informada..
        /// </summary>
        public static string msgPerfilAcessoDescricao {
            get {
                return ResourceManager.GetString("msgPerfilAcessoDescricao", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Id do perfil não pode ser zero..
        /// </summary>
        public static string msgPerfilAcessoId {
            get {
                return ResourceManager.GetString("msgPerfilAcessoId", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Perfil de acesso uma das informações é obrigatória[Nome, ID]..
        /// </summary>
        public static string msgPerfilAcessoInformeObrigatorio {
            get {
                return ResourceManager.GetString("msgPerfilAcessoInformeObrigatorio", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Data do período inicial deve ser menor do que a final..
        /// </summary>
        public static string msgPeriodoDataIncioInferiorFinal {
            get {
                return ResourceManager.GetString("msgPeriodoDataIncioInferiorFinal", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Data de início não informada..
        /// </summary>
        public static string msgPeriodoDataInicioNaoInformada {
            get {
                return ResourceManager.GetString("msgPeriodoDataInicioNaoInformada", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Confirma o pagamento dos produtos com cartão de credíto?.
        /// </summary>
        public static string msgPgtoCartaoConfirmar {
            get {
                return ResourceManager.GetString("msgPgtoCartaoConfirmar", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Portadora.
        /// </summary>
        public static string msgPortador {
            get {
                return ResourceManager.GetString("msgPortador", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Preço de fábrica alterado com sucesso.
        /// </summary>
        public static string msgPrecoFabrModSucesso {
            get {
                return ResourceManager.GetString("msgPrecoFabrModSucesso", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a O Preço de Venda esta maior que o Preço Tabela...
        /// </summary>
        public static string msgPrecoTabelaMaximo {
            get {
                return ResourceManager.GetString("msgPrecoTabelaMaximo", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a O Preço de Venda esta menor que o Preço Tabela...
        /// </summary>
        public static string msgPrecoTabelaMinimo {
            get {
                return ResourceManager.GetString("msgPrecoTabelaMinimo", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Preço de Venda.
        /// </summary>
        public static string msgPrecoVenda {
            get {
                return ResourceManager.GetString("msgPrecoVenda", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Pedido tipo prioridade inválido..
        /// </summary>
        public static string msgPrioridade {
            get {
                return ResourceManager.GetString("msgPrioridade", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a O representante informado não possui endereço de entrega na unidade de negócio do pedido ou está com déposito bloqueado...
        /// </summary>
        public static string msgProdutoEnderecoEntrega {
            get {
                return ResourceManager.GetString("msgProdutoEnderecoEntrega", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Produto já cadastrado com esse endereço, por favor refaça a busca para carregar os do banco de dados....
        /// </summary>
        public static string msgProdutoMesmoEndereco {
            get {
                return ResourceManager.GetString("msgProdutoMesmoEndereco", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a &quot;Data inválida! Data está inferior a permitida. Favor informe uma valida&quot;.
        /// </summary>
        public static string msgProgramacaoDataInferior {
            get {
                return ResourceManager.GetString("msgProgramacaoDataInferior", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a &quot;Data inválida! Data está excedendo o mes atual. Favor informe uma valida&quot;.
        /// </summary>
        public static string msgProgramacaoDataSuperior {
            get {
                return ResourceManager.GetString("msgProgramacaoDataSuperior", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Data informada já existente nesse pedido.
        ///Favor informar uma data para troca dos itens informados e confirme novamente..
        /// </summary>
        public static string msgProgramacaoEntregaDataExistente {
            get {
                return ResourceManager.GetString("msgProgramacaoEntregaDataExistente", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Para prosseguir deve ser informada data prevista!.
        /// </summary>
        public static string msgProgramacaoEntregaDataPrevista {
            get {
                return ResourceManager.GetString("msgProgramacaoEntregaDataPrevista", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Para prosseguir deve ser enviado a quantidade.
        ///Quantidade tem q ser no minimo : 1.
        ///Quantidade tem q ser maior que 1 para prosseguir!.
        /// </summary>
        public static string msgProgramacaoEntregaQuantidadeInvalida {
            get {
                return ResourceManager.GetString("msgProgramacaoEntregaQuantidadeInvalida", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a A quantidade a ser programada está maior que a quantidade atual do item. Favor informe uma quantidade valida para a operação!.
        /// </summary>
        public static string msgProgramacaoEntregaVlrUltrapassaSaldo {
            get {
                return ResourceManager.GetString("msgProgramacaoEntregaVlrUltrapassaSaldo", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Dados da propriedade inválidos.
        /// </summary>
        public static string msgPropriedadeInexistente {
            get {
                return ResourceManager.GetString("msgPropriedadeInexistente", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Quantidade de caracteres permitidos para pesquisa é de 5..
        /// </summary>
        public static string msgQtdCaracteresPermitidos {
            get {
                return ResourceManager.GetString("msgQtdCaracteresPermitidos", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Quantidade de cartão informados diferente do pagamento!.
        /// </summary>
        public static string msgQuantidadeCartoes {
            get {
                return ResourceManager.GetString("msgQuantidadeCartoes", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Informe uma quantidade.
        /// </summary>
        public static string msgQuantidadeInvalida {
            get {
                return ResourceManager.GetString("msgQuantidadeInvalida", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Não é
        ///possível alterar a variante endereço de entrega, existem produtos com PJ/Estoque próprio, PJ/fornecedor, Entire, parceria;
        ///Favor excluir produto para alterar o endereço!.
        /// </summary>
        public static string msgReceitaEnderecoRetirada {
            get {
                return ResourceManager.GetString("msgReceitaEnderecoRetirada", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Receita com controle especial deve ser informada.
        /// </summary>
        public static string msgReceitaObrigatoria {
            get {
                return ResourceManager.GetString("msgReceitaObrigatoria", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Selecione um item!.
        /// </summary>
        public static string msgRecusarItem {
            get {
                return ResourceManager.GetString("msgRecusarItem", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Pedido ou Licitação, 
        ///Portador ou Referência ou N° Ordem de Compra, deve ser informado..
        /// </summary>
        public static string msgReferencia {
            get {
                return ResourceManager.GetString("msgReferencia", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Cliente empresa associada ja existente..
        /// </summary>
        public static string msgRegistroEmpresaExistente {
            get {
                return ResourceManager.GetString("msgRegistroEmpresaExistente", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Registro já existente..
        /// </summary>
        public static string msgRegistroExistente {
            get {
                return ResourceManager.GetString("msgRegistroExistente", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Falha ao salvar os dados!.
        /// </summary>
        public static string msgRegistrosSalvoFalha {
            get {
                return ResourceManager.GetString("msgRegistrosSalvoFalha", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Dados salvos com sucesso!.
        /// </summary>
        public static string msgRegistrosSalvoSucesso {
            get {
                return ResourceManager.GetString("msgRegistrosSalvoSucesso", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Regra já criada..
        /// </summary>
        public static string msgRegraJaCriada {
            get {
                return ResourceManager.GetString("msgRegraJaCriada", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Código do representante inválido, por favor efetue outra consulta..
        /// </summary>
        public static string msgRepresentanteCodigoInvalido {
            get {
                return ResourceManager.GetString("msgRepresentanteCodigoInvalido", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Representante está vinculado a outro usuário..
        /// </summary>
        public static string msgRepresentanteFalhaVinculoUsuario {
            get {
                return ResourceManager.GetString("msgRepresentanteFalhaVinculoUsuario", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a O campo representante ID ativo deve ser informado..
        /// </summary>
        public static string msgRepresentanteId {
            get {
                return ResourceManager.GetString("msgRepresentanteId", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Representante está inativo. Operação abortada!.
        /// </summary>
        public static string msgRepresentanteInativo {
            get {
                return ResourceManager.GetString("msgRepresentanteInativo", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a O campo nome do representante deve ser informado!.
        /// </summary>
        public static string msgRepresentanteNome {
            get {
                return ResourceManager.GetString("msgRepresentanteNome", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a O campo nome abreviado do representante deve ser informado!.
        /// </summary>
        public static string msgRepresentanteNomeAbreviado {
            get {
                return ResourceManager.GetString("msgRepresentanteNomeAbreviado", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a O campo representante SAP ID deve ser informado!.
        /// </summary>
        public static string msgRepresentanteSAP {
            get {
                return ResourceManager.GetString("msgRepresentanteSAP", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Representantes e clientes atualizados com sucesso..
        /// </summary>
        public static string msgRepresentantesClientesAtualizados {
            get {
                return ResourceManager.GetString("msgRepresentantesClientesAtualizados", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Saldo indisponível!.
        /// </summary>
        public static string msgSaldoIndisponivel {
            get {
                return ResourceManager.GetString("msgSaldoIndisponivel", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Selecione pelo menos um item..
        /// </summary>
        public static string msgSelecioneItem {
            get {
                return ResourceManager.GetString("msgSelecioneItem", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Por favor selecione pelo menos um usuário!.
        /// </summary>
        public static string msgSelecioneUsuario {
            get {
                return ResourceManager.GetString("msgSelecioneUsuario", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Não existe estoque disponível na fonte do suprimento configurado para esse item: .
        /// </summary>
        public static string msgSemEstoqueParaItem {
            get {
                return ResourceManager.GetString("msgSemEstoqueParaItem", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Senha alterada com sucesso, efetue login novamente..
        /// </summary>
        public static string msgSenhaAlterada {
            get {
                return ResourceManager.GetString("msgSenhaAlterada", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a A senha atual não confere!.
        /// </summary>
        public static string msgSenhaAtualInvalida {
            get {
                return ResourceManager.GetString("msgSenhaAtualInvalida", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a A nova senha e sua confirmação são diferentes!.
        /// </summary>
        public static string msgSenhaDiferente {
            get {
                return ResourceManager.GetString("msgSenhaDiferente", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Esta senha já foi utilizado nas ultimas 3 alterações!.
        /// </summary>
        public static string msgSenhaJaUtilizada {
            get {
                return ResourceManager.GetString("msgSenhaJaUtilizada", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a A nova senha não esta de acordo com o padrão exigido de no minimo 6 Caracteres Alfa Númericos!.
        /// </summary>
        public static string msgSenhaNaoConforme {
            get {
                return ResourceManager.GetString("msgSenhaNaoConforme", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a A nova senha e sua confirmação são diferentes!.
        /// </summary>
        public static string msgSenhasDirefentes {
            get {
                return ResourceManager.GetString("msgSenhasDirefentes", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Sequência do pedido deve ser informado..
        /// </summary>
        public static string msgSequenciaInforme {
            get {
                return ResourceManager.GetString("msgSequenciaInforme", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Código do representante inválido!.
        /// </summary>
        public static string msgSolicitaNovaSenha {
            get {
                return ResourceManager.GetString("msgSolicitaNovaSenha", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Já existe uma alteração programada vigente para a tabela de preço informada na Unidade de Negócio!.
        /// </summary>
        public static string msgTabelaPrecoAlteracao {
            get {
                return ResourceManager.GetString("msgTabelaPrecoAlteracao", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a O tipo de doação do pedido não possui uma condição de pagamento relacionada, 
        ///favor abrir um chamado com a equipe de TI..
        /// </summary>
        public static string msgTipoDoacaoSemCondicao {
            get {
                return ResourceManager.GetString("msgTipoDoacaoSemCondicao", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Descrição do tipo de documento deve ser informado..
        /// </summary>
        public static string msgTipoDocumentoDescricao {
            get {
                return ResourceManager.GetString("msgTipoDocumentoDescricao", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Identificador do tipo de documento deve ser informado..
        /// </summary>
        public static string msgTipoDocumentoId {
            get {
                return ResourceManager.GetString("msgTipoDocumentoId", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Descrição do tipo de endereço deve ser informado..
        /// </summary>
        public static string msgTipoEnderecoDescricao {
            get {
                return ResourceManager.GetString("msgTipoEnderecoDescricao", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Identificador do tipo de endereço deve ser informado..
        /// </summary>
        public static string msgTipoEnderecoId {
            get {
                return ResourceManager.GetString("msgTipoEnderecoId", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Categoria do tipo de motivo deve ser informado..
        /// </summary>
        public static string msgTipoMotivoCategoria {
            get {
                return ResourceManager.GetString("msgTipoMotivoCategoria", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Descrição do tipo de motivo deve ser informado..
        /// </summary>
        public static string msgTipoMotivoDescricao {
            get {
                return ResourceManager.GetString("msgTipoMotivoDescricao", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Identificador do tipo de motivo deve ser informado..
        /// </summary>
        public static string msgTipoMotivoId {
            get {
                return ResourceManager.GetString("msgTipoMotivoId", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Tipo do pedido é somente empenho.
        ///Informe o número do empenho para seguir..
        /// </summary>
        public static string msgTipoPedidoEmpenho {
            get {
                return ResourceManager.GetString("msgTipoPedidoEmpenho", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Tipo de venda não informado!.
        /// </summary>
        public static string msgTipoVendaNaoInformado {
            get {
                return ResourceManager.GetString("msgTipoVendaNaoInformado", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Selecione o tipo do ICMS!.
        /// </summary>
        public static string msgtriangularICMS {
            get {
                return ResourceManager.GetString("msgtriangularICMS", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Identificador da UF deve ser informado..
        /// </summary>
        public static string msgUfId {
            get {
                return ResourceManager.GetString("msgUfId", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Identificador do país deve ser informado..
        /// </summary>
        public static string msgUfPaisId {
            get {
                return ResourceManager.GetString("msgUfPaisId", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Descrição da categoria do item deve ser informado..
        /// </summary>
        public static string msgUnidadeMedidaDescricao {
            get {
                return ResourceManager.GetString("msgUnidadeMedidaDescricao", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Identificador da categoria do item deve ser informado..
        /// </summary>
        public static string msgUnidadeMedidaId {
            get {
                return ResourceManager.GetString("msgUnidadeMedidaId", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Sigla da unidade de medida inválida..
        /// </summary>
        public static string msgUnidadeMedidaSigla {
            get {
                return ResourceManager.GetString("msgUnidadeMedidaSigla", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Pesquisa não trouxe valores, problema na Unidade de negócio.
        ///Entre em contato com o suporte!.
        /// </summary>
        public static string msgUnidadeNegocioId {
            get {
                return ResourceManager.GetString("msgUnidadeNegocioId", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Identificador da unidade de negócio deve ser informado..
        /// </summary>
        public static string msgUnidadeNegocioNome {
            get {
                return ResourceManager.GetString("msgUnidadeNegocioNome", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ocorreu alguma falha no cadastro de usuario!.
        /// </summary>
        public static string msgUsuarioCadastroFalha {
            get {
                return ResourceManager.GetString("msgUsuarioCadastroFalha", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Identificador do usuário já existente..
        /// </summary>
        public static string msgUsuarioIdExistente {
            get {
                return ResourceManager.GetString("msgUsuarioIdExistente", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Login do usuário já existente..
        /// </summary>
        public static string msgUsuarioLoginExistente {
            get {
                return ResourceManager.GetString("msgUsuarioLoginExistente", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Valor fora da especificação para esse campo!.
        /// </summary>
        public static string msgValorInvalido {
            get {
                return ResourceManager.GetString("msgValorInvalido", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Valor informado maior que o restante do pedido!.
        /// </summary>
        public static string msgValorMaiorCartao {
            get {
                return ResourceManager.GetString("msgValorMaiorCartao", resourceCulture);
            }
        }
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Valor informado menor que o restante do pedido!.
        /// </summary>
        public static string msgValorMenorCartao {
            get {
                return ResourceManager.GetString("msgValorMenorCartao", resourceCulture);
            }
        }
    }
}
