-- Database EcadMaster: i reparti, codici delle fasi dei cicli
CREATE TABLE Reparti (
    Codice text NOT NULL PRIMARY KEY,
    Descrizione text NOT NULL DEFAULT '',
    Classe int NOT NULL DEFAULT 0,
    TipoReparto text NOT NULL DEFAULT ''
);
