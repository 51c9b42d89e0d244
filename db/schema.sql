-- Tables of the spare-parts sales CSV export (PostgreSQL).
CREATE TABLE IF NOT EXISTS "JsonSparePartsSales" (
  "tbCountry"                    CHAR(3)       NOT NULL,
  "CCSGrupoID"                   CHAR(20)      NOT NULL,
  "SPSRecordId"                  CHAR(30)      NOT NULL,
  "SPSvtaSucursalId"             NUMERIC(10)   NOT NULL,
  "SPSvtaHomologado"             NUMERIC(1),
  "SPSvtaProcesoFechaEnvio"      DATE,
  "SPSvtaFechaFacturacion"       DATE,
  "SPSvtaClienteFechaNacimiento" DATE,
  "SPSvtaCargaFecha"             DATE,
  "SPSvtaCargaHora"              CHAR(8),
  "SPSvtaEmpresaId"              NUMERIC(10),
  "SPSvtaEmpresa"                VARCHAR(100),
  "SPSvtaSucursal"               VARCHAR(100),
  "SPSvtaSucursalComuna"         VARCHAR(100),
  "SPSvtaMontoTotal"             NUMERIC(10),
  "SPSvtaTipoDocumento"          VARCHAR(40),
  "SPSvtaNumeroDocumento"        NUMERIC(10),
  "SPSvtaClienteRut"             NUMERIC(10),
  "SPSvtaClienteRutDigVer"       VARCHAR(1),
  "SPSvtaClienteRazonSocial"     VARCHAR(100),
  "SPSvtaClientePaterno"         VARCHAR(100),
  "SPSvtaClienteMaterno"         VARCHAR(100),
  "SPSvtaClienteNombres"         VARCHAR(100),
  "SPSvtaClienteSexo"            VARCHAR(20),
  "SPSvtaClienteMail"            VARCHAR(100),
  "SPSvtaClienteComuna"          VARCHAR(100),
  "SPSvtaClienteCiudad"          VARCHAR(100),
  "SPSvtaClienteDireccion"       VARCHAR(200),
  "SPSvtaClienteFonoComercial"   VARCHAR(40),
  "SPSvtaClienteFonoParticular"  VARCHAR(40),
  "SPSvtaClienteFonoCelular"     VARCHAR(40),
  "SPSvtaContactoPaterno"        VARCHAR(100),
  "SPSvtaContactoMaterno"        VARCHAR(100),
  "SPSvtaContactoNombres"        VARCHAR(100),
  "SPSvtaContactoFono"           VARCHAR(40),
  PRIMARY KEY ("tbCountry", "CCSGrupoID", "SPSRecordId", "SPSvtaSucursalId")
);

-- Values that a user saved under a key: grid states and column layouts.
CREATE TABLE IF NOT EXISTS "UserCustomizations" (
  "UserCustomizationsId"    VARCHAR(40)  NOT NULL,
  "UserCustomizationsKey"   VARCHAR(200) NOT NULL,
  "UserCustomizationsValue" TEXT,
  PRIMARY KEY ("UserCustomizationsId", "UserCustomizationsKey")
);
