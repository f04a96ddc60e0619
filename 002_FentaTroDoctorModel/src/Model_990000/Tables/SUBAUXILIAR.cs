/*
 * Declares the SUBAUXILIAR table as a child of AUXILIAR. The ModelTable base gets the name, then
 * eight columns, three indexes and one foreign key are added. Each row points to its parent
 * through ID_AUXILIAR, which the foreign key ties to AUXILIAR.ID_AUXILIAR. The unique
 * SUBAUXILIAR_UK keeps COD_SUBAUXILIAR distinct within one parent, while ID_SUBAUXILIAR carries
 * the clustered primary key.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_990000.Tables {
    public class SUBAUXILIAR : ModelTable {
        public SUBAUXILIAR() : base ("SUBAUXILIAR") {
            Columns.Add(new ModelColumn("COD_SUBAUXILIAR") {
                SystemTypeId = 167,
                MaxLength = 17,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("DESC_SUBAUXILIAR") {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DESFE_INHABILITADO") {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            // HABILITADO is a required fixed-length char(1) (type 175), unlike the varchar
            // columns. DESFE_INHABILITADO and HASFE_INHABILITADO are nullable datetimes (type 61),
            // and no rule here relates them to HABILITADO.
            Columns.Add(new ModelColumn("HABILITADO") {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("HASFE_INHABILITADO") {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_AUXILIAR") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // NRO_ORDEN is a required int, but it is neither indexed nor unique, so two children
            // of the same parent may share a value.
            Columns.Add(new ModelColumn("NRO_ORDEN") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // AUXILIAR_SUBAUXILIAR_FK is an ordinary non-unique index on the foreign key column.
            // It lets a lookup of all children of one AUXILIAR row seek instead of scan. Despite
            // its name it is an index, and the constraint itself is declared below.
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_FK") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // Nonclustered
                Columns = new List<string> { "ID_AUXILIAR" },
            });
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, // Clustered
                Columns = new List<string> { "ID_SUBAUXILIAR" },
            });
            // SUBAUXILIAR_UK example: parents 1 and 2 may each have a COD_SUBAUXILIAR "A", but
            // parent 1 may not have it twice.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_UK") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, // Nonclustered
                Columns = new List<string> { "ID_AUXILIAR", "COD_SUBAUXILIAR" },
            });
            // The referenced AUXILIAR table must have an ID_AUXILIAR column. ID_AUXILIAR is
            // required here, so every SUBAUXILIAR row must match an existing AUXILIAR row.
            ForeignKeys.Add(new ModelForeignKey("FK_SUB_AUXILIAR_SUBAUX") {
                ReferencedTableName = "AUXILIAR",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_AUXILIAR",
                        ReferencedColumnName = "ID_AUXILIAR",
                    },
                },
            });
        }
    }
}
