/*
 * Describes the CCAF table expected at this model version: its columns with type id, length and
 * nullability, four indexes and two foreign keys. Everything is set in the constructor, so each
 * new instance builds its own lists and can serve as an AlterBuilder target. Used that way, a live
 * table missing a listed item gets a create statement, and an item it holds under a name not
 * listed here gets a drop. No column sets DefaultValue, so every default compares as an empty
 * string.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables {
    public class CCAF : ModelTable {
        public CCAF() : base("CCAF") {
            Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // Not nullable, and the only key of the unique index CCAF_UK.
            Columns.Add(new ModelColumn("COD_CCAF") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COD_PREVIRED") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("CUIT") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_CCAF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            // Key of the clustered primary key PK_CCAF, and NOT NULL as a primary key column must
            // be.
            Columns.Add(new ModelColumn("ID_CCAF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_COMUNA and ID_PROVINCIA stay nullable, although each is the referencing column of
            // a foreign key and the key of its own index.
            Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_APORTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_APORTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("WEB_SITE") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });

            // Rendered by AddIndexes as CREATE UNIQUE NONCLUSTERED INDEX [CCAF_UK], with the one
            // key [COD_CCAF] ASC.
            Indexes.Add(new ModelIndex("CCAF_UK") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "COD_CCAF"
                }
            });
            Indexes.Add(new ModelIndex("COMUNA_CCAF_FK") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "ID_COMUNA"
                }
            });
            // IsPrimaryKey routes this to ADD CONSTRAINT [PK_CCAF] PRIMARY KEY CLUSTERED. When
            // missing, it is created after the column passes have run, so ID_CCAF already exists.
            Indexes.Add(new ModelIndex("PK_CCAF") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {
                    "ID_CCAF"
                }
            });
            Indexes.Add(new ModelIndex("PROVINCIA_CCAF_FK") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "ID_PROVINCIA"
                }
            });

            // Produces ADD CONSTRAINT [FK_CCAF_COMUNA_CCAF_COMUNA] FOREIGN KEY ([ID_COMUNA])
            // REFERENCES [COMUNA] ([ID_COMUNA]), emitted after all indexes.
            ForeignKeys.Add(new ModelForeignKey("FK_CCAF_COMUNA_CCAF_COMUNA") {
                ReferencedTableName = "COMUNA",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_COMUNA",
                        ReferencedColumnName = "ID_COMUNA"
                    }
                }
            });
            // Same single-column pattern, against PROVINCIA. AlterBuilder compares only this name,
            // so changing the referenced table here while keeping the name produces no statement.
            ForeignKeys.Add(new ModelForeignKey("FK_CCAF_PROVINCIA_CCAF_PROVINCIA") {
                ReferencedTableName = "PROVINCIA",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_PROVINCIA",
                        ReferencedColumnName = "ID_PROVINCIA"
                    }
                }
            });

        }
    }
}
