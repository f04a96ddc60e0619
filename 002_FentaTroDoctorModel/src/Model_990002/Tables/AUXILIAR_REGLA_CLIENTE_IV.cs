/*
 * Models AUXILIAR_REGLA_CLIENTE_IV with the same layout as AUXILIAR_REGLA_CLIENTE, but referencing
 * APROPIACION_CLIENTE_IV. The constructor adds four non-nullable columns, four indexes and two
 * foreign keys to ModelTable's lists. Each row gives one AUXILIAR a PORC_APROPIACION under one
 * APROPIACION_CLIENTE_IV row and is keyed by ID_AUXILIAR_REGLA_CLIENTE_IV.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class AUXILIAR_REGLA_CLIENTE_IV : ModelTable
    {
        public AUXILIAR_REGLA_CLIENTE_IV() : base("AUXILIAR_REGLA_CLIENTE_IV")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE_IV")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE_IV")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION")
                { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // This non-unique index covers the ID_APROPIACION_CLIENTE_IV foreign-key column on its
            // own.
            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_CLIENTE_IV_FK")
                {
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                    Columns = new List<string> { "ID_APROPIACION_CLIENTE_IV" }
                });
            // This unique index carries the table's own name rather than a _UK suffix, so anything
            // that looks it up by name must use that exact string. It allows each
            // (ID_APROPIACION_CLIENTE_IV, ID_AUXILIAR) pair once, so (3, 5) may exist once and (3,
            // 6) separately.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_IV")
                {
                    IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                    Columns = new List<string> { "ID_APROPIACION_CLIENTE_IV", "ID_AUXILIAR" }
                });
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_IV_FK")
                {
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                    Columns = new List<string> { "ID_AUXILIAR" }
                });
            // The primary key is the surrogate ID_AUXILIAR_REGLA_CLIENTE_IV alone, and it is the
            // only index declared with IndexType 1.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_CLIENTE_IV")
                {
                    IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                    Columns = new List<string> { "ID_AUXILIAR_REGLA_CLIENTE_IV" }
                });
            // The foreign key maps a single column to the column of the same name, so each row
            // must name an existing APROPIACION_CLIENTE_IV row.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_CLIENTE_IV")
                {
                    ReferencedTableName = "APROPIACION_CLIENTE_IV",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_APROPIACION_CLIENTE_IV", ReferencedColumnName =
                                "ID_APROPIACION_CLIENTE_IV"
                        }
                    }
                });
            // ID_AUXILIAR must match an AUXILIAR row, which completes the two required links every
            // row here carries.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_CLIENTE_IV")
                {
                    ReferencedTableName = "AUXILIAR",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                            { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" }
                    }
                });
        }
    }
}
