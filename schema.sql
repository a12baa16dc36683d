-- Tables of the envelopes exchanged between companies, their rejection reasons, and the invoice
-- table ("Factura Electronica_ BC") whose rows referring to an envelope block its delete.
CREATE TABLE IF NOT EXISTS Empresa (
  EmpresaId bigint NOT NULL PRIMARY KEY
);
CREATE TABLE IF NOT EXISTS SobreEE (
  EmpresaId bigint NOT NULL REFERENCES Empresa,
  SobreEEId bigint NOT NULL,
  SobreEEFecha date,
  SobreEEFechaHora timestamp,
  SobreEEXMLGenerado text,
  SobreEEIdReceptor bigint,
  SobreEEIdEmisor bigint,
  SobreeEENomArch text,
  SobreEEEnviado smallint,
  SobreEEEstado varchar,
  SobreEEACKSobreRecGen smallint,
  SobreEEACKCFERecGen smallint,
  SobreEEACKSobre text,
  SobreEEACKCFE text,
  SobreEECorreoOrigen text,
  SobreEECorreoDestinatario text,
  SobreEERUTReceptor bigint,
  SobreEERUTEmisor bigint,
  SobreEECantCFE smallint,
  SobreEEEnvioError text,
  SobreEEACKCFEEnviado smallint NOT NULL,
  SobreEEACKSobreEnviado smallint NOT NULL,
  SobreEEExterno smallint NOT NULL,
  SobreEEMailMensajeID bigint,
  SobreEEACKCFEMailMensajeId bigint,
  SobreEEACKSobreMailMensajeID bigint,
  PRIMARY KEY (EmpresaId, SobreEEId)
);
CREATE TABLE IF NOT EXISTS SobreEERechazo (
  EmpresaId bigint NOT NULL,
  SobreEEId bigint NOT NULL,
  SobreEEMotivo varchar(50) NOT NULL,
  SobreEEGlosa varchar(500) NOT NULL,
  PRIMARY KEY (EmpresaId, SobreEEId, SobreEEMotivo),
  FOREIGN KEY (EmpresaId, SobreEEId) REFERENCES SobreEE
);
CREATE TABLE IF NOT EXISTS FECab (
  EmpresaId bigint NOT NULL,
  FEFechaAlta date NOT NULL,
  FECabId bigint NOT NULL,
  SobreEEId bigint,
  PRIMARY KEY (EmpresaId, FEFechaAlta, FECabId),
  FOREIGN KEY (EmpresaId, SobreEEId) REFERENCES SobreEE
);
