CREATE TABLE IF NOT EXISTS tbNotificacoes
(
    token text,
    titulo text NOT NULL,
    mensagem text NOT NULL,
    dt_recebimento timestamptz NOT NULL DEFAULT now()
);
