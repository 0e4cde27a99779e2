-- Database Logy: i reparti nell'ordine di stampa
CREATE TABLE OrdineStampa (
    Reparto text NOT NULL DEFAULT ''
);
