-- The tables and columns of the school database escolar that BuscaProfesores reads, as SQL Server runs them.
CREATE TABLE Profesores (
    rpe_profesor numeric(18, 0) NOT NULL PRIMARY KEY,
    apellido_paterno varchar(50) NOT NULL,
    apellido_materno varchar(50) NOT NULL,
    nombre varchar(50) NOT NULL,
    abreviatura varchar(10) NULL
);

CREATE TABLE EstadosProfesores (
    clave_estado_profesor int NOT NULL PRIMARY KEY,
    nombre varchar(50) NOT NULL
);

CREATE TABLE ProfesoresDatosFacultad (
    rpe_profesor numeric(18, 0) NOT NULL PRIMARY KEY,
    clave_estado_profesor int NOT NULL
);

CREATE TABLE ProfesoresTutoresxSupervisor (
    rpe_profesor_supervisor numeric(18, 0) NOT NULL,
    rpe_profesor_tutor numeric(18, 0) NOT NULL,
    PRIMARY KEY (rpe_profesor_supervisor, rpe_profesor_tutor)
);

CREATE TABLE Fotografias (
    rpe_profesor numeric(18, 0) NOT NULL PRIMARY KEY,
    fotografia varbinary(max) NOT NULL
);
