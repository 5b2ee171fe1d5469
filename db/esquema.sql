-- Kitchen screen schema, settings and points of sale. Safe to load again: nothing is dropped
-- and seeded rows already present are left as they are.

CREATE TABLE IF NOT EXISTS configuracion (
    nombre varchar(50) PRIMARY KEY,
    valor  varchar(100) NOT NULL,
    tipo   char(1) NOT NULL,
    -- A numeric setting ("N") holds digits only.
    CHECK (tipo <> 'N' OR valor ~ '^[0-9]+$')
);

CREATE TABLE IF NOT EXISTS puntodeventa (
    codpuntodeventa varchar(10) PRIMARY KEY,
    descripcion     varchar(50) NOT NULL
);

-- One row for each item line of an order sent to a screen, written by the point of sale.
CREATE TABLE IF NOT EXISTS comandasenpantalla (
    id              serial PRIMARY KEY,
    pantalla        varchar(30) NOT NULL,
    comanda         integer NOT NULL,
    factura         integer NOT NULL,
    fechahora       timestamp NOT NULL DEFAULT LOCALTIMESTAMP(0),
    facturaanulada  boolean NOT NULL DEFAULT FALSE,
    delivery        boolean NOT NULL DEFAULT FALSE,
    texto           varchar(500) NOT NULL,
    cantidad        integer NOT NULL DEFAULT 1,
    codpuntodeventa varchar(10) NOT NULL,
    completada      boolean NOT NULL DEFAULT FALSE
);

-- WN_TIEMPO1 and WN_TIEMPO2 in minutes, WC_INT_PEDIDO (the refresh period) in seconds.
INSERT INTO configuracion (nombre, valor, tipo) VALUES
    ('WN_TIEMPO1', '5', 'N'),
    ('WN_TIEMPO2', '5', 'N'),
    ('WC_INT_PEDIDO', '5', 'N')
ON CONFLICT (nombre) DO NOTHING;

INSERT INTO puntodeventa (codpuntodeventa, descripcion) VALUES
    ('01', 'MESON'),
    ('02', 'PEDIDO'),
    ('03', 'AUTOPOLLO'),
    ('04', 'CAFETERIA')
ON CONFLICT (codpuntodeventa) DO NOTHING;
