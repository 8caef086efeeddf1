-- WelsaTra database schema (SQL Server). A new datakp.mdf is created from this file.
-- Statements end with ";". No users: the program's own sys/sys login is the way in on a new database.

CREATE TABLE usuario (
    cdUsuario int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    txClinica nvarchar(100) NULL,
    txNome nvarchar(100) NULL,
    txSobrenome nvarchar(100) NULL,
    txLogin nvarchar(50) NULL,
    txTelefone nvarchar(30) NULL,
    txCelular nvarchar(30) NULL,
    txSenha nvarchar(50) NULL,
    txCRM nvarchar(30) NULL,
    txLogradouro nvarchar(200) NULL,
    txEmail nvarchar(100) NULL,
    txCEP nvarchar(20) NULL,
    txCidade nvarchar(100) NULL,
    txBairro nvarchar(100) NULL,
    txEstado nvarchar(50) NULL,
    txPais nvarchar(50) NULL,
    md5 nvarchar(50) NULL
);

CREATE TABLE pacientes (
    cdPaciente int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    cdpacientex nvarchar(50) NULL,
    cdUsuario int NULL,
    dtNascimento datetime NULL,
    txBairro nvarchar(100) NULL,
    txCelular nvarchar(30) NULL,
    txCEP nvarchar(20) NULL,
    txCidade nvarchar(100) NULL,
    txCPF nvarchar(20) NULL,
    txEmail nvarchar(100) NULL,
    txEstado nvarchar(50) NULL,
    txLogradouro nvarchar(200) NULL,
    txNome nvarchar(100) NULL,
    txPais nvarchar(50) NULL,
    txSexo nvarchar(20) NULL,
    txSobrenome nvarchar(100) NULL,
    txTelefone nvarchar(30) NULL,
    txTipoSanguineo nvarchar(10) NULL
);

CREATE TABLE exames (
    cdExame int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    cdPaciente int NULL,
    cdUsuario int NULL,
    txExame nvarchar(100) NULL,
    dtExame datetime NULL,
    cdTipoExame nvarchar(10) NULL
);

CREATE TABLE imagens (
    cdFoto int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    cdExame int NULL,
    cdPaciente int NULL,
    cdUsuario int NULL,
    txDescricao nvarchar(500) NULL,
    objCamera varbinary(max) NULL,
    snLaudo bit NOT NULL DEFAULT 0
);

CREATE TABLE laudos (
    cdLaudo int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    cdExame int NULL,
    cdPaciente int NULL,
    cdUsuario int NULL,
    txExame nvarchar(100) NULL,
    dtExame datetime NULL,
    txTitulo nvarchar(200) NULL,
    txSubtitulo nvarchar(200) NULL,
    txPaciente nvarchar(200) NULL,
    txNascimento nvarchar(30) NULL,
    txLogradouro nvarchar(200) NULL,
    txTelefone nvarchar(30) NULL,
    txCelular nvarchar(30) NULL,
    txTiposanguineo nvarchar(10) NULL,
    txVulva nvarchar(max) NULL,
    txColo nvarchar(max) NULL,
    txEndocervice nvarchar(max) NULL,
    txEctocervice nvarchar(max) NULL,
    txSchiller nvarchar(max) NULL,
    txConduta nvarchar(max) NULL,
    txObs nvarchar(max) NULL,
    txLivre nvarchar(max) NULL,
    txCRM nvarchar(30) NULL,
    txVagina nvarchar(max) NULL,
    txMedicoSolicitante nvarchar(200) NULL,
    txIdade nvarchar(30) NULL,
    txMenstruacao nvarchar(max) NULL,
    txUretraDistal nvarchar(max) NULL,
    txGlande nvarchar(max) NULL,
    txSulcoBalanoPrepucial nvarchar(max) NULL,
    txPrepucioDistal nvarchar(max) NULL,
    txCorpoPenis nvarchar(max) NULL,
    txBolsaTesticular nvarchar(max) NULL,
    txTesteAzulToluidina nvarchar(max) NULL,
    txTesteCollins nvarchar(max) NULL,
    txIndicacoes nvarchar(max) NULL,
    txMargemAnal nvarchar(max) NULL,
    txCanalAnal nvarchar(max) NULL,
    txConclusao nvarchar(max) NULL,
    txSexo nvarchar(20) NULL
);

CREATE TABLE layout_laudo (
    cdLayout int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    objLogo varbinary(max) NULL,
    txCabecalho nvarchar(max) NULL,
    txRodape nvarchar(max) NULL
);

CREATE TABLE def_laudo (
    cdDefinicao int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    cdTipo int NOT NULL,
    txDefinicao nvarchar(max) NULL,
    snsub bit NOT NULL DEFAULT 0
);

CREATE TABLE def_laudo_sub (
    cdDefinicao int NOT NULL,
    txDefinicao nvarchar(max) NULL
);

CREATE TABLE configuracao (
    Id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    idCamera nvarchar(50) NULL,
    idPortaCom nvarchar(20) NULL
);

CREATE TABLE prog_externo (
    StringConexao nvarchar(max) NULL,
    Ativo bit NOT NULL DEFAULT 0
);

-- The single rows that the program updates without WHERE.
INSERT INTO configuracao (idCamera, idPortaCom) VALUES ('ELTATEC300', 'COM1');
INSERT INTO layout_laudo (objLogo, txCabecalho, txRodape) VALUES (NULL, '', '');
INSERT INTO prog_externo (StringConexao, Ativo) VALUES ('', 0);
