-- Database 3cad: gli articoli, i loro cicli di lavorazione e l'ordine di prova di TestRiga
CREATE TABLE ARTICOLI (
    COD text NOT NULL PRIMARY KEY,
    DES text NOT NULL DEFAULT '',
    DES2 text NOT NULL DEFAULT '',
    DIML int NOT NULL DEFAULT 0,
    DIMA int NOT NULL DEFAULT 0,
    DIMP int NOT NULL DEFAULT 0,
    CodiceBarra text NOT NULL DEFAULT '',
    Var text NOT NULL DEFAULT ''
);

CREATE TABLE XLavorazioni (
    Codice text NOT NULL PRIMARY KEY,
    Famiglie text NOT NULL DEFAULT '',
    XTolleranza int NOT NULL DEFAULT 0,
    YTolleranza int NOT NULL DEFAULT 0,
    XTolleranzaFM int NOT NULL DEFAULT 0,
    YTolleranzaFM int NOT NULL DEFAULT 0,
    StampaMagazzino bit NOT NULL DEFAULT 0,
    SempreFM bit NOT NULL DEFAULT 0,
    Magazzino text NOT NULL DEFAULT '',
    MagazzinoFM text NOT NULL DEFAULT '',
    DaBarra text NOT NULL DEFAULT '',
    DaPannello text NOT NULL DEFAULT '',
    XPannello int NOT NULL DEFAULT 0,
    YPannello int NOT NULL DEFAULT 0,
    ZPannello int NOT NULL DEFAULT 0,
    AbilitaScript bit NOT NULL DEFAULT 0,
    CicloFisso bit NOT NULL DEFAULT 0,
    Script text NOT NULL DEFAULT '',
    Note text NOT NULL DEFAULT '',
    Orientamento text NOT NULL DEFAULT '',
    OrdineCerca text NOT NULL DEFAULT '',
    LaccoDal text NOT NULL DEFAULT '',
    PrelievoLaccato text NOT NULL DEFAULT '',
    DesAgg text NOT NULL DEFAULT '',
    OperatoreData text NOT NULL DEFAULT ''
);

CREATE TABLE Tordine (
    Percorso text NOT NULL DEFAULT '',
    Numero text NOT NULL DEFAULT '',
    Cliente text NOT NULL DEFAULT '',
    Carico text NOT NULL DEFAULT '',
    Commessa text NOT NULL DEFAULT '',
    Stato int NOT NULL DEFAULT 0,
    PesoN int NOT NULL DEFAULT 0,
    PesoL int NOT NULL DEFAULT 0,
    Volume int NOT NULL DEFAULT 0,
    Rif text NOT NULL DEFAULT '',
    Var text NOT NULL DEFAULT '',
    Scarico int NOT NULL DEFAULT 0,
    Utente text NOT NULL DEFAULT ''
);

CREATE TABLE Rordine (
    Percorso text NOT NULL DEFAULT '',
    Numero text NOT NULL DEFAULT '',
    Riga int NOT NULL DEFAULT 0,
    Eti int NOT NULL DEFAULT 0,
    TipoRiga int NOT NULL DEFAULT 0,
    CodArt text NOT NULL DEFAULT '',
    Des text NOT NULL DEFAULT '',
    Note1 text NOT NULL DEFAULT '',
    Note2 text NOT NULL DEFAULT '',
    Note3 text NOT NULL DEFAULT '',
    Note4 text NOT NULL DEFAULT '',
    Note5 text NOT NULL DEFAULT '',
    Pz int NOT NULL DEFAULT 0,
    Pr1 int NOT NULL DEFAULT 0,
    Pr2 int NOT NULL DEFAULT 0,
    Var text NOT NULL DEFAULT '',
    DimL int NOT NULL DEFAULT 0,
    DimA int NOT NULL DEFAULT 0,
    DimP int NOT NULL DEFAULT 0,
    Matricola text NOT NULL DEFAULT '',
    FM text NOT NULL DEFAULT '',
    Qta int NOT NULL DEFAULT 0,
    Padre int NOT NULL DEFAULT 0
);

CREATE TABLE Bordine (
    Percorso text NOT NULL DEFAULT '',
    Numero text NOT NULL DEFAULT '',
    Eti int NOT NULL DEFAULT 0,
    Reparto text NOT NULL DEFAULT '',
    Carico text NOT NULL DEFAULT '',
    Scarico int NOT NULL DEFAULT 0,
    CodImb text NOT NULL DEFAULT '',
    Des text NOT NULL DEFAULT '',
    Dim1 int NOT NULL DEFAULT 0,
    Dim2 int NOT NULL DEFAULT 0,
    Dim3 int NOT NULL DEFAULT 0,
    Volume int NOT NULL DEFAULT 0,
    Testata int NOT NULL DEFAULT 0,
    Varianti text NOT NULL DEFAULT '',
    Matricole text NOT NULL DEFAULT '',
    RagEti text NOT NULL DEFAULT '',
    NewEti int NOT NULL DEFAULT 0
);
