/*
 * Models AUXILIAR_REGLA_CLIENTE: the constructor adds four non-nullable columns, four indexes and
 * two foreign keys to ModelTable's lists. Each row gives one AUXILIAR a PORC_APROPIACION under one
 * APROPIACION_CLIENTE row. Rows are identified by their own ID_AUXILIAR_REGLA_CLIENTE, and a
 * separate unique index allows each pair only once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class AUXILIAR_REGLA_CLIENTE : ModelTable
    {
        public AUXILIAR_REGLA_CLIENTE() : base("AUXILIAR_REGLA_CLIENTE")
        {
            // All four columns are declared non-nullable, so every row must name both referenced
            // rows and carry a percentage value.
            Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION")
                { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // The two non-unique single-column indexes cover each foreign-key column on its own.
            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_CLIENTE_FK")
                {
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                    Columns = new List<string> { "ID_APROPIACION_CLIENTE" }
                });
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_FK")
                {
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                    Columns = new List<string> { "ID_AUXILIAR" }
                });
            // The index is unique on (ID_AUXILIAR, ID_APROPIACION_CLIENTE), with ID_AUXILIAR
            // first, as in AUXILIAR_REGLA_ARTICULO_UK. For example, auxiliar 5 under apropiacion
            // 11 can exist once.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_UK")
                {
                    IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                    Columns = new List<string> { "ID_AUXILIAR", "ID_APROPIACION_CLIENTE" }
                });
            // The primary key is the surrogate ID_AUXILIAR_REGLA_CLIENTE alone, and it is the only
            // index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_CLIENTE")
                {
                    IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                    Columns = new List<string> { "ID_AUXILIAR_REGLA_CLIENTE" }
                });
            // This key maps ID_APROPIACION_CLIENTE to the column of the same name in
            // APROPIACION_CLIENTE, so each row belongs to an existing APROPIACION_CLIENTE row.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_CLIENTE")
                {
                    ReferencedTableName = "APROPIACION_CLIENTE",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_APROPIACION_CLIENTE", ReferencedColumnName =
                                "ID_APROPIACION_CLIENTE"
                        }
                    }
                });
            // The second key ties ID_AUXILIAR to AUXILIAR by the same column name.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_CLIENTE")
                {
                    ReferencedTableName = "AUXILIAR",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" }
                    }
                });
        }
    }
}
