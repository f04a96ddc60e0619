/*
 * Declares the expected layout of the AFJP table as a ModelTable. The constructor gives the table
 * name to the base class and fills the inherited collections with twenty-five columns, four
 * indexes and two foreign keys. Every column is nullable except COD_AFJP and ID_AFJP, so a row can
 * exist with only a code and an id. The two location ids are the only columns that point to other
 * tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class AFJP : ModelTable
    {
        public AFJP() : base("AFJP")
        {
            // BLOQUE, CALLE, DEPARTAMENTO_DOMIC, NRO_DOMIC, PISO and TORRE hold address parts as
            // separate short text columns. None of them is required.
            Columns.Add(new ModelColumn("BLOQUE") {SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("CALLE") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // COD_AFJP must be present, and AFJP_UK below keeps it unique across rows, so it
            // serves as the readable key next to ID_AFJP.
            Columns.Add(new ModelColumn("COD_AFJP") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("COD_PREVIRED") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("CODIGO_POSTAL") {SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CONTACTO") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("CUIT") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_AFJP") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("EMAIL") {SystemTypeId = 167, MaxLength = 80, IsNullable = true});
            Columns.Add(new ModelColumn("ID_AFJP") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_COMUNA and ID_PROVINCIA are nullable even though foreign keys cover them. A row
            // may therefore reference neither location.
            Columns.Add(new ModelColumn("ID_COMUNA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_PROVINCIA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // IMP_RETENCION and PORC_RETENCION share SystemTypeId 60 and MaxLength 8, the same
            // settings the TOT_ columns use in ACUMULADO_FIJO. Both are optional.
            Columns.Add(new ModelColumn("IMP_RETENCION") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("LOCALIDAD") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_DOMIC") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("PISO") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_RETENCION") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // The phone data comes in two pairs. TELEFONO goes with TIPO_TELEFONO1 and TELEFONO2
            // goes with TIPO_TELEFONO2, and any of the four may be null on its own.
            Columns.Add(new ModelColumn("TELEFONO") {SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            Columns.Add(new ModelColumn("TELEFONO2") {SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_TELEFONO1") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_TELEFONO2") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("TORRE") {SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("WEB_SITE") {SystemTypeId = 167, MaxLength = 80, IsNullable = true});
            // The unique index covers only COD_AFJP; no other descriptive column is constrained.
            Indexes.Add(new ModelIndex("AFJP_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_AFJP"}});
            Indexes.Add(new ModelIndex("COMUNA_AFJP_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_COMUNA"}});
            Indexes.Add(new ModelIndex("PK_AFJP") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_AFJP"}});
            Indexes.Add(new ModelIndex("PROVINCIA_AFJP_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_PROVINCIA"}});
            // Each location id has a non-unique index above with the matching name
            // (COMUNA_AFJP_FK, PROVINCIA_AFJP_FK) alongside its foreign key.
            ForeignKeys.Add(new ModelForeignKey("FK_AFJP_COMUNA_AFJP_COMUNA") {ReferencedTableName = "COMUNA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_AFJP_PROVINCIA_AFJP_PROVINCIA") {ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" }}});

        }
    }
}
