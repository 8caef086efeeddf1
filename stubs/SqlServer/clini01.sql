-- Stand-in for the external clinic system's database (not available here): its Clini_01 patient
-- table, the columns PacienteExtDAO reads, no rows. For tries and tests: create an empty file
-- $WELSATRA_HOME/data/<Initial Catalog>.mdf and run this through SqlCommand.ExecuteNonQuery.
CREATE TABLE Clini_01 (
    PCod int NOT NULL PRIMARY KEY,
    Name nvarchar(200) NULL,
    Address nvarchar(200) NULL,
    EMail nvarchar(100) NULL,
    District nvarchar(100) NULL,
    City nvarchar(100) NULL,
    Zip nvarchar(20) NULL,
    State nvarchar(50) NULL,
    BirthDate datetime NULL,
    Sex nvarchar(1) NULL,
    Clini_01_CPF nvarchar(20) NULL
);
