-- The part of SQL Server's AdventureWorks that Report1 reads, for PostgreSQL.
DROP SCHEMA IF EXISTS "HumanResources" CASCADE;
CREATE SCHEMA "HumanResources";

CREATE TABLE "HumanResources"."Employee" (
    "EmployeeID" integer PRIMARY KEY,
    "BirthDate" date NOT NULL,
    "MaritalStatus" char(1) NOT NULL,
    "Gender" char(1) NOT NULL
);

INSERT INTO "HumanResources"."Employee" VALUES
    (1, '1972-05-15', 'M', 'M'),
    (2, '1977-06-03', 'S', 'F'),
    (3, '1964-12-13', 'M', 'F'),
    (4, '1985-01-30', 'S', 'M'),
    (5, '1959-03-02', 'M', 'M'),
    (6, '1990-09-21', 'S', 'F');
