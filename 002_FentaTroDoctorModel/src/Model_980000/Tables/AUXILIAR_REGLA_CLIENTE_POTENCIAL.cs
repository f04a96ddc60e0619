/*
 * Produces the metadata for the AUXILIAR_REGLA_CLIENTE_POTENCIAL table. Construction passes the
 * name to ModelTable, then fills the inherited Columns, Indexes and ForeignKeys lists, so callers
 * only need to create an instance. The described rows join an ID_AUXILIAR to an
 * ID_APROPIACION_CLIENTE_POTENCIAL and carry a PORC_APROPIACION value.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class AUXILIAR_REGLA_CLIENTE_POTENCIAL: ModelTable
    {
        public AUXILIAR_REGLA_CLIENTE_POTENCIAL() : base("AUXILIAR_REGLA_CLIENTE_POTENCIAL")
        {
			// The three ID columns share type id 56 with length 4, and PORC_APROPIACION has type
			// id 60 with length 8. None is nullable.
			Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE_POTENCIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_CLIENTE_POTENCIAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_APROPIACION_CLIENTE_POTENCIAL" } });
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_POTENCIAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_AUXILIAR" } });
            // Unique over the appropriation and auxiliar IDs together, so the described schema
            // keeps one row per such pair. The identity of a row stays in
            // ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_POTENCIAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_APROPIACION_CLIENTE_POTENCIAL", "ID_AUXILIAR" } });
            // The stored index name PK_AUXILIAR_REGLA_CLIENTE_POTE is shorter than its column
            // name, and code matching indexes by name must use it as written.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_CLIENTE_POTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL" } });

            // Each foreign key references a same-named column, one in
            // APROPIACION_CLIENTE_POTENCIAL and one in AUXILIAR.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_CLIENTE_POTENCIAL") { ReferencedTableName = "APROPIACION_CLIENTE_POTENCIAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_APROPIACION_CLIENTE_POTENCIAL", ReferencedColumnName = "ID_APROPIACION_CLIENTE_POTENCIAL" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_CLIENTE_POTENCIAL") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
        }
    }
}
